/*
 * Patient row record that Dapper fills by matching column names.
 */
namespace DoctorManagement.Core
{
    public class Patient
    {
        public int PatientId { get; set; }
        public string Name { get; set; }
    }
}
