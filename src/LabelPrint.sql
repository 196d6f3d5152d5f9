CREATE TABLE PrintSet (FinishedProductNum TEXT, LabelTemplate TEXT);
CREATE TABLE GoodSet (FinishedProductNum TEXT, GoodName TEXT);
CREATE TABLE LabelRecord (BarCode TEXT PRIMARY KEY, FinishedProductNum TEXT NOT NULL);
