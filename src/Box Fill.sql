-- Box Fill: NEC Table 314.16(A), metal boxes: trade size (volume, in³) and the maximum number of
-- conductors of each size, 18 to 6 AWG.
CREATE TABLE [Standard Box Fill] (ID INTEGER PRIMARY KEY, [Box Trade Size] TEXT, [18] TEXT, [16] TEXT, [14] TEXT, [12] TEXT, [10] TEXT, [8] TEXT, [6] TEXT);
INSERT INTO [Standard Box Fill] VALUES (1, '4 x 1 1/4 round/octagonal (12.5)', '8', '7', '6', '5', '5', '5', '2');
INSERT INTO [Standard Box Fill] VALUES (2, '4 x 1 1/2 round/octagonal (15.5)', '10', '8', '7', '6', '6', '5', '3');
INSERT INTO [Standard Box Fill] VALUES (3, '4 x 2 1/8 round/octagonal (21.5)', '14', '12', '10', '9', '8', '7', '4');
INSERT INTO [Standard Box Fill] VALUES (4, '4 x 1 1/4 square (18.0)', '12', '10', '9', '8', '7', '6', '3');
INSERT INTO [Standard Box Fill] VALUES (5, '4 x 1 1/2 square (21.0)', '14', '12', '10', '9', '8', '7', '4');
INSERT INTO [Standard Box Fill] VALUES (6, '4 x 2 1/8 square (30.3)', '20', '17', '15', '13', '12', '10', '6');
INSERT INTO [Standard Box Fill] VALUES (7, '4 11/16 x 1 1/4 square (25.5)', '17', '14', '12', '11', '10', '8', '5');
INSERT INTO [Standard Box Fill] VALUES (8, '4 11/16 x 1 1/2 square (29.5)', '19', '16', '14', '13', '11', '9', '5');
INSERT INTO [Standard Box Fill] VALUES (9, '4 11/16 x 2 1/8 square (42.0)', '28', '24', '21', '18', '16', '14', '8');
INSERT INTO [Standard Box Fill] VALUES (10, '3 x 2 x 1 1/2 device (7.5)', '5', '4', '3', '3', '3', '2', '1');
INSERT INTO [Standard Box Fill] VALUES (11, '3 x 2 x 2 device (10.0)', '6', '5', '5', '4', '4', '3', '2');
INSERT INTO [Standard Box Fill] VALUES (12, '3 x 2 x 2 1/4 device (10.5)', '7', '6', '5', '4', '4', '3', '2');
INSERT INTO [Standard Box Fill] VALUES (13, '3 x 2 x 2 1/2 device (12.5)', '8', '7', '6', '5', '5', '4', '2');
INSERT INTO [Standard Box Fill] VALUES (14, '3 x 2 x 2 3/4 device (14.0)', '9', '8', '7', '6', '5', '4', '2');
INSERT INTO [Standard Box Fill] VALUES (15, '3 x 2 x 3 1/2 device (18.0)', '12', '10', '9', '8', '7', '6', '3');
INSERT INTO [Standard Box Fill] VALUES (16, '4 x 2 1/8 x 1 1/2 device (10.3)', '6', '5', '5', '4', '4', '3', '2');
INSERT INTO [Standard Box Fill] VALUES (17, '4 x 2 1/8 x 1 7/8 device (13.0)', '8', '7', '6', '5', '5', '4', '2');
INSERT INTO [Standard Box Fill] VALUES (18, '4 x 2 1/8 x 2 1/8 device (14.5)', '9', '8', '7', '6', '5', '4', '2');
INSERT INTO [Standard Box Fill] VALUES (19, '3 3/4 x 2 x 2 1/2 masonry box/gang (14.0)', '9', '8', '7', '6', '5', '4', '2');
INSERT INTO [Standard Box Fill] VALUES (20, '3 3/4 x 2 x 3 1/2 masonry box/gang (21.0)', '14', '12', '10', '9', '8', '7', '4');
INSERT INTO [Standard Box Fill] VALUES (21, 'FS single cover/gang, 1 3/4 deep (13.5)', '9', '7', '6', '6', '5', '4', '2');
INSERT INTO [Standard Box Fill] VALUES (22, 'FD single cover/gang, 2 3/8 deep (18.0)', '12', '10', '9', '8', '7', '6', '3');
INSERT INTO [Standard Box Fill] VALUES (23, 'FS multiple cover/gang, 1 3/4 deep (18.0)', '12', '10', '9', '8', '7', '6', '3');
INSERT INTO [Standard Box Fill] VALUES (24, 'FD multiple cover/gang, 2 3/8 deep (24.0)', '16', '13', '12', '10', '9', '8', '4');
