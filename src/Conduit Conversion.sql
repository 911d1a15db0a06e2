-- Conduit Conversion: trade size of conduit and its metric designator.
CREATE TABLE [Conduit Conversion] (ID INTEGER PRIMARY KEY, [Trade Size] TEXT, [mm Designation] TEXT);
INSERT INTO [Conduit Conversion] VALUES (1, '3/8"', '12');
INSERT INTO [Conduit Conversion] VALUES (2, '1/2"', '16');
INSERT INTO [Conduit Conversion] VALUES (3, '3/4"', '21');
INSERT INTO [Conduit Conversion] VALUES (4, '1"', '27');
INSERT INTO [Conduit Conversion] VALUES (5, '1 1/4"', '35');
INSERT INTO [Conduit Conversion] VALUES (6, '1 1/2"', '41');
INSERT INTO [Conduit Conversion] VALUES (7, '2"', '53');
INSERT INTO [Conduit Conversion] VALUES (8, '2 1/2"', '63');
INSERT INTO [Conduit Conversion] VALUES (9, '3"', '78');
INSERT INTO [Conduit Conversion] VALUES (10, '3 1/2"', '91');
INSERT INTO [Conduit Conversion] VALUES (11, '4"', '103');
INSERT INTO [Conduit Conversion] VALUES (12, '5"', '129');
INSERT INTO [Conduit Conversion] VALUES (13, '6"', '155');
