#!/bin/sh
# Checks authentication, the patient list and the top patient id through example.cs.
set -e
rm -f doctor.db
sqlite3 doctor.db ".read src/schema.sql" "INSERT INTO Users VALUES ('ann', 'pw');"
test "$(dotnet run example.cs -- ann bad)" = "False
0"
sqlite3 doctor.db "INSERT INTO Patients VALUES (7, 'Bo'), (3, 'Cy');"
test "$(dotnet run example.cs -- ann pw)" = "True
3 Cy
7 Bo
7"
