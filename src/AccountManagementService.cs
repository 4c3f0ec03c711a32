/*
 * Checks a username and password by passing both to a new AccountManagementRepository and
 * returning its boolean answer unchanged.
 */
using Doctor.Data; 

namespace Doctor.BLL
{ 
    public class AccountManagementService
    { 
        public bool UserAuthenticated(string username, string password)
        {
            AccountManagementRepository accountManagementRep 
                = new AccountManagementRepository();
            return accountManagementRep.UserAuthenticated(username, password);
        }
    }
}
