-- Motor Starter Sizing: NEMA starter sizes and the maximum horsepower each is rated for.
CREATE TABLE [Single-Phae] (ID INTEGER PRIMARY KEY, [NEMA SIZE] TEXT, [115 V] TEXT, [230 V] TEXT);
INSERT INTO [Single-Phae] VALUES (1, '00', '1/3', '1');
INSERT INTO [Single-Phae] VALUES (2, '0', '1', '2');
INSERT INTO [Single-Phae] VALUES (3, '1', '2', '3');
INSERT INTO [Single-Phae] VALUES (4, '1P', '3', '5');
INSERT INTO [Single-Phae] VALUES (5, '2', '3', '7 1/2');
INSERT INTO [Single-Phae] VALUES (6, '3', '7 1/2', '15');

-- Full voltage (across the line).
CREATE TABLE [3 Phase fvs] (ID INTEGER PRIMARY KEY, [NEMA SIZE] TEXT, [200 V] TEXT, [208 V] TEXT, [230 V] TEXT, [460 V] TEXT, [575 V] TEXT);
INSERT INTO [3 Phase fvs] VALUES (1, '00', '1 1/2', '1 1/2', '1 1/2', '2', '2');
INSERT INTO [3 Phase fvs] VALUES (2, '0', '3', '3', '3', '5', '5');
INSERT INTO [3 Phase fvs] VALUES (3, '1', '7 1/2', '7 1/2', '7 1/2', '10', '10');
INSERT INTO [3 Phase fvs] VALUES (4, '2', '10', '10', '15', '25', '25');
INSERT INTO [3 Phase fvs] VALUES (5, '3', '25', '25', '30', '50', '50');
INSERT INTO [3 Phase fvs] VALUES (6, '4', '40', '40', '50', '100', '100');
INSERT INTO [3 Phase fvs] VALUES (7, '5', '75', '75', '100', '200', '200');
INSERT INTO [3 Phase fvs] VALUES (8, '6', '150', '150', '200', '400', '400');
INSERT INTO [3 Phase fvs] VALUES (9, '7', '', '', '300', '600', '600');
INSERT INTO [3 Phase fvs] VALUES (10, '8', '', '', '450', '900', '900');
INSERT INTO [3 Phase fvs] VALUES (11, '9', '', '', '800', '1600', '1600');

-- Reduced voltage, autotransformer.
CREATE TABLE [3 Phase ats] (ID INTEGER PRIMARY KEY, [NEMA SIZE] TEXT, [200 V] TEXT, [208 V] TEXT, [230 V] TEXT, [460 V] TEXT, [575 V] TEXT);
INSERT INTO [3 Phase ats] VALUES (1, '2', '10', '10', '15', '25', '25');
INSERT INTO [3 Phase ats] VALUES (2, '3', '25', '25', '30', '50', '50');
INSERT INTO [3 Phase ats] VALUES (3, '4', '40', '40', '50', '100', '100');
INSERT INTO [3 Phase ats] VALUES (4, '5', '75', '75', '100', '200', '200');
INSERT INTO [3 Phase ats] VALUES (5, '6', '150', '150', '200', '400', '400');
INSERT INTO [3 Phase ats] VALUES (6, '7', '', '', '300', '600', '600');

-- Part winding.
CREATE TABLE [3 Phase pws] (ID INTEGER PRIMARY KEY, [NEMA SIZE] TEXT, [200 V] TEXT, [208 V] TEXT, [230 V] TEXT, [460 V] TEXT, [575 V] TEXT);
INSERT INTO [3 Phase pws] VALUES (1, '1PW', '10', '10', '10', '15', '15');
INSERT INTO [3 Phase pws] VALUES (2, '2PW', '20', '20', '25', '40', '40');
INSERT INTO [3 Phase pws] VALUES (3, '3PW', '40', '40', '50', '75', '75');
INSERT INTO [3 Phase pws] VALUES (4, '4PW', '75', '75', '75', '150', '150');
INSERT INTO [3 Phase pws] VALUES (5, '5PW', '150', '150', '150', '350', '350');
INSERT INTO [3 Phase pws] VALUES (6, '6PW', '', '', '300', '600', '600');

-- Wye-delta.
CREATE TABLE [3 Phase wds] (ID INTEGER PRIMARY KEY, [NEMA SIZE] TEXT, [200 V] TEXT, [208 V] TEXT, [230 V] TEXT, [460 V] TEXT, [575 V] TEXT);
INSERT INTO [3 Phase wds] VALUES (1, '1YD', '10', '10', '10', '15', '15');
INSERT INTO [3 Phase wds] VALUES (2, '2YD', '20', '20', '25', '40', '40');
INSERT INTO [3 Phase wds] VALUES (3, '3YD', '40', '40', '50', '75', '75');
INSERT INTO [3 Phase wds] VALUES (4, '4YD', '60', '60', '75', '150', '150');
INSERT INTO [3 Phase wds] VALUES (5, '5YD', '150', '150', '150', '300', '300');
INSERT INTO [3 Phase wds] VALUES (6, '6YD', '300', '300', '350', '700', '700');
INSERT INTO [3 Phase wds] VALUES (7, '7YD', '', '', '500', '1000', '1000');
INSERT INTO [3 Phase wds] VALUES (8, '8YD', '', '', '800', '1500', '1500');
