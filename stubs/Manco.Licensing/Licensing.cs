// Stand-in for the Manco.Licensing library (outside code that no registry here serves).
// It holds no licence and validates no key: every licence it hands out is an evaluation
// that has expired, with no time left, and IsValid stays false whatever keys are set.
using System;
using System.ComponentModel;
using System.Reflection;
using System.Web;

namespace Manco.Licensing
{
    /// <summary>What a licensed class tells the licensing library about itself.</summary>
    public interface ILicenseKeyProvider
    {
        string LicenseParameters { get; }
        string LicenseKey { get; }
        string LicenseFileName { get; }
        HttpServerUtility HttpServer { get; set; }
        bool BypassExpirationCheck { get; }
        bool UseMachineKeyStore { get; }
        bool EmbeddedOnly { get; }
        bool BypassSignatureForEmbedded { get; }
        int ServiceIndex { get; }
        int ProtectedStorage { get; }
        Assembly EmbeddedLicenseAssembly { get; }
        bool UseMachineProtectedStorage { get; }
    }

    /// <summary>Hands out the stand-in licence for the class that names it in [LicenseProvider].</summary>
    public class LicenseProvider : System.ComponentModel.LicenseProvider
    {
        public override System.ComponentModel.License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            return new License(type);
        }
    }

    /// <summary>An expired evaluation licence that no key turns valid.</summary>
    public class License : System.ComponentModel.License
    {
        private readonly Type licensedType;

        public License(Type licensedType)
        {
            this.licensedType = licensedType;
        }

        public Assembly CallingAssembly { get; set; }
        public Assembly LicensedAssembly { get; set; }
        public HttpServerUtility HttpServer { get; set; }
        public string UnlockKey { get; set; }
        public string ActivationKey { get; set; }

        public bool IsEvaluation { get { return true; } }
        public bool IsExpired { get { return true; } }
        public bool IsValid { get { return false; } }
        public TimeSpan DaysLeft { get { return TimeSpan.Zero; } }

        public string ProductID
        {
            get { return licensedType == null ? "" : licensedType.Assembly.GetName().Name; }
        }

        /// <summary>This computer, as the framework reports it.</summary>
        public string SystemInfo
        {
            get
            {
                return Environment.MachineName + "; " + Environment.OSVersion + "; " +
                    Environment.ProcessorCount + " processors; CLR " + Environment.Version;
            }
        }

        public override string LicenseKey { get { return UnlockKey; } }

        public void ClearUnlockKeys()
        {
            UnlockKey = null;
            ActivationKey = null;
        }

        public override void Dispose()
        {
        }
    }
}
