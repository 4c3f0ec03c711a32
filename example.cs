/*
 * Prints an authentication check, every patient's id and name, then the top patient id.
 */
#:project src/Doctor.csproj
#:property PublishAot=false
using Doctor.BLL;
using DoctorManagement.Core;

// Needs at least two command-line arguments.
Console.WriteLine(new AccountManagementService().UserAuthenticated(args[0], args[1]));
PatientManagementService patients = new PatientManagementService();
foreach (Patient patient in patients.GetAllPatients())
{
    Console.WriteLine($"{patient.PatientId} {patient.Name}");
}
Console.WriteLine(patients.GetTopPatientId());
