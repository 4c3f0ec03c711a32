/*
 * Reads all patients, or the largest PatientId, from the Patients table in doctor.db.
 */
using System.Collections.Generic;
using System.Linq;
using Dapper;
using DoctorManagement.Core;
using Microsoft.Data.Sqlite;

namespace Doctor.Data
{
    public class PatientManagementRepository
    {
        private readonly SqliteConnection connection = new SqliteConnection("Data Source=doctor.db");

        public List<Patient> GetAllPatients()
        {
            // Columns map to Patient properties by name.
            return connection.Query<Patient>("SELECT * FROM Patients").ToList();
        }

        public int GetTopPatientId()
        {
            // An empty table gives a NULL MAX, which IFNULL turns into 0.
            return connection.ExecuteScalar<int>("SELECT IFNULL(MAX(PatientId), 0) FROM Patients");
        }
    }
}
