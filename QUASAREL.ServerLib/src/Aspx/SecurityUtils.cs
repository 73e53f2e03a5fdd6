/*
 * Returns the role names of the current or a named user from the ASP.NET role provider as a list.
 * Any exception is logged and null is returned instead of thrown, so callers must tell null
 * (failure) apart from an empty list (no roles).
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Web.Security;
using QUASAREL.ServerLib.General;
using QUASAREL.ServerLib.WebLogger;

namespace QUASAREL.ServerLib.Aspx
{
    public static class SecurityUtils
    {
        public static List<String> GetRolesForUser()
        {
            List<String> roleList = null;
            try
            {
                roleList = Roles.GetRolesForUser().ToList();
            }
            catch (Exception ex)
            {
                Logger.WriteToLog(LogSource.Server, "Exception in SecurityUtils.GetRolesForUser: " + ex.Message);
            }

            return(roleList);
        }

        public static List<String> GetRolesForUser(String userName)
        {
            List<String> roleList = null;
            try
            {
                // A null or empty user name falls back to the currently authenticated user, as in
                // the parameterless overload.
                if (!String.IsNullOrEmpty(userName))
                { 
                    roleList = Roles.GetRolesForUser(userName).ToList(); 
                }
                else
                { 
                    roleList = Roles.GetRolesForUser().ToList(); 
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog(LogSource.Server, "Exception in SecurityUtils.GetRolesForUser(" + userName + "): " + ex.Message);
            }

            return (roleList);
        }
    }
}
