/*
 * Passes patient queries straight through to PatientManagementRepository, creating a new
 * repository in each method, so this class holds no state between calls.
 */
using System.Collections.Generic; 
using DoctorManagement.Core; 
using Doctor.Data; 

namespace Doctor.BLL
{ 
    public class PatientManagementService
    { 
        public List<Patient> GetAllPatients() 
        { 
            PatientManagementRepository patientRepo 
                = new PatientManagementRepository();
            return patientRepo.GetAllPatients();
        }
        /// <summary>
        /// The id comes unchanged from the repository's own GetTopPatientId.
        /// </summary>
        public int GetTopPatientId() 
        { 
            PatientManagementRepository patientRepo 
                = new PatientManagementRepository();
            return patientRepo.GetTopPatientId();
        }
    }
}
