using System;
using System.IO;
using System.Text;
using Xunit;

namespace NEC_Calc.Tests
{
    public class HelpTests
    {
        [Fact]
        public void HelpButtonsFileIsACompiledHelpFileBesideTheProgram()
        {
            // btnHelp_Click opens "tetpHelp.chm" from the program's folder (not the test host's shadow copy).
            string program = new Uri(typeof(frmElecCalc).Assembly.CodeBase).LocalPath;
            string help = Path.Combine(Path.GetDirectoryName(program), "tetpHelp.chm");

            byte[] start = new byte[4];
            using (FileStream file = File.OpenRead(help))
            {
                file.Read(start, 0, 4);
            }
            // A compiled help file starts with the four ASCII bytes ITSF.
            Assert.Equal("ITSF", Encoding.ASCII.GetString(start));
        }
    }
}
