-- Grounding: NEC Table 250.122, minimum equipment grounding conductor by the rating or setting of the
-- overcurrent device (A), and Table 250.66, grounding electrode conductor by the largest ungrounded
-- service-entrance conductor (AWG/kcmil).
CREATE TABLE [Equipment Grounding Conductors] (ID INTEGER PRIMARY KEY, [Ampere Setting] TEXT, [Copper] TEXT, [Aluminum] TEXT);
INSERT INTO [Equipment Grounding Conductors] VALUES (1, '15', '14', '12');
INSERT INTO [Equipment Grounding Conductors] VALUES (2, '20', '12', '10');
INSERT INTO [Equipment Grounding Conductors] VALUES (3, '60', '10', '8');
INSERT INTO [Equipment Grounding Conductors] VALUES (4, '100', '8', '6');
INSERT INTO [Equipment Grounding Conductors] VALUES (5, '200', '6', '4');
INSERT INTO [Equipment Grounding Conductors] VALUES (6, '300', '4', '2');
INSERT INTO [Equipment Grounding Conductors] VALUES (7, '400', '3', '1');
INSERT INTO [Equipment Grounding Conductors] VALUES (8, '500', '2', '1/0');
INSERT INTO [Equipment Grounding Conductors] VALUES (9, '600', '1', '2/0');
INSERT INTO [Equipment Grounding Conductors] VALUES (10, '800', '1/0', '3/0');
INSERT INTO [Equipment Grounding Conductors] VALUES (11, '1000', '2/0', '4/0');
INSERT INTO [Equipment Grounding Conductors] VALUES (12, '1200', '3/0', '250');
INSERT INTO [Equipment Grounding Conductors] VALUES (13, '1600', '4/0', '350');
INSERT INTO [Equipment Grounding Conductors] VALUES (14, '2000', '250', '400');
INSERT INTO [Equipment Grounding Conductors] VALUES (15, '2500', '350', '600');
INSERT INTO [Equipment Grounding Conductors] VALUES (16, '3000', '400', '600');
INSERT INTO [Equipment Grounding Conductors] VALUES (17, '4000', '500', '750');
INSERT INTO [Equipment Grounding Conductors] VALUES (18, '5000', '700', '1200');
INSERT INTO [Equipment Grounding Conductors] VALUES (19, '6000', '800', '1200');

CREATE TABLE [Grounding Electrode Conductor] (ID INTEGER PRIMARY KEY, [SEC copper] TEXT, [SEC aluminum] TEXT, [GEC copper] TEXT, [GEC aluminum] TEXT);
INSERT INTO [Grounding Electrode Conductor] VALUES (1, '2 or smaller', '1/0 or smaller', '8', '6');
INSERT INTO [Grounding Electrode Conductor] VALUES (2, '1 or 1/0', '2/0 or 3/0', '6', '4');
INSERT INTO [Grounding Electrode Conductor] VALUES (3, '2/0 or 3/0', '4/0 or 250', '4', '2');
INSERT INTO [Grounding Electrode Conductor] VALUES (4, 'Over 3/0 through 350', 'Over 250 through 500', '2', '1/0');
INSERT INTO [Grounding Electrode Conductor] VALUES (5, 'Over 350 through 600', 'Over 500 through 900', '1/0', '3/0');
INSERT INTO [Grounding Electrode Conductor] VALUES (6, 'Over 600 through 1100', 'Over 900 through 1750', '2/0', '4/0');
INSERT INTO [Grounding Electrode Conductor] VALUES (7, 'Over 1100', 'Over 1750', '3/0', '250');
