namespace RumpusControl
{
    using Certes;
    using Certes.Acme;
    using System;
    using System.Collections.Generic;
    using System.DirectoryServices;
    using System.DirectoryServices.AccountManagement;
    using System.DirectoryServices.Protocols;
    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using System.Text;
    using System.Windows.Forms;

    public class LdapAuthentication
    {

        string _path;
        string _filterAttribute;

        public LdapAuthentication(string path)
        {
            _path = path;
        }

        /* IsAuthenticated: Authenticate a user name and password via Windows Active Directory security.
        *  Host     : IP or DNS host name
        *  Domain   : Active Directory Domain Name
        *  Username : Active Directory user login ID
        *  Pwd      : Active Directory user password
        *  CN       : Common Name (for Query Filter)
        * */
        public bool IsAuthenticated(string server, string domain, string username, string pwd, string CN, bool showSearch, bool bUseLDAPS)
        {
            // Every failure inside, including a rejected bind or a missing Logs folder, is
            // rethrown as a plain Exception whose message starts with "Error authenticating
            // user.", so false comes back only when the bind and search succeed but no entry
            // matches the filter.
            try
            {
                string path = "";
                string adserver = domain;
                string adsUsername = domain + "\\" + username;
                string adsPassword = pwd;
                string containerCN = "";
                string[] adDomainValues = adserver.Split('.');
                string strDomain = string.Empty;
                Common info = new Common();

                // Port 636 is the LDAP-over-SSL port and 389 plain LDAP; e.g. server "dc1" with
                // bUseLDAPS true gives "dc1:636".
                if (bUseLDAPS == true)
                {
                    path = server + ":636";
                }
                else
                {
                    path = server + ":389";
                }

                // Builds the base DN from the domain's dot-separated labels, with a comma after
                // every label but the last; e.g. "sales.corp" becomes "DC=sales,DC=corp".
                for (int i = 0; i < adDomainValues.Length; i++)
                {
                    string part = adDomainValues[i];
                    if (i == adDomainValues.Length - 1)
                    {
                        strDomain = strDomain + "DC=" + part;
                    }
                    else
                    {
                        strDomain = strDomain + "DC=" + part + ",";
                    }
                }

                // A CN starting with ':' is used as a raw container path and must supply its own
                // leading '/': ":/" leaves just "/" so the search starts at the domain root, and
                // ":/OU=Staff" becomes "/OU=Staff,". Any other value is wrapped as a CN, so
                // "Users" becomes "/CN=Users,".
                if (CN.StartsWith(":"))
                {
                    if (CN == ":/")
                    {
                        containerCN = CN.Substring(1);
                    }
                    else
                    {
                        containerCN = CN.Substring(1) + ",";
                    }
                }
                else
                {
                    containerCN = "/CN=" + CN + ",";
                }

                using (DirectoryEntry entry = new DirectoryEntry("LDAP://" + path + containerCN + strDomain, adsUsername, adsPassword))
                using (DirectorySearcher adsSearcher = new DirectorySearcher(entry))
                {
                    // Subtree scope finds the user in any container below the bound entry, not
                    // only directly inside it.
                    adsSearcher.SearchScope = System.DirectoryServices.SearchScope.Subtree;
                    // When this setting has a value it names the attribute matched against the
                    // user name in place of sAMAccountName.
                    string LdapUserName = info.getConfigStringValue("LdapUserNameProperty");

                    if (string.IsNullOrEmpty(LdapUserName))
                    {
                        adsSearcher.Filter = "(sAMAccountName=" + EscapeLdapFilterValue(username) + ")";
                    }
                    else
                    {
                        adsSearcher.Filter = "(" + LdapUserName + "=" + EscapeLdapFilterValue(username) + ")";
                    }
                    // AppendAllText creates ADLog.txt when needed but not the Logs folder, and
                    // these entries are written without a line break between them.
                    System.IO.File.AppendAllText(Application.StartupPath + "\\Logs\\ADLog.txt", "Filter: " + adsSearcher.Filter);
                    string msg = "";

                    // The password is replaced by asterisks in this text, which is logged and,
                    // when showSearch is true, shown in a dialog.
                    msg = "Directory Entry: LDAP://" + path + containerCN + strDomain + " " + adsUsername + " " + "********" + "\nFilter: (&(objectClass=User)(sAMAccountName=" + username + "))";
                    System.IO.File.AppendAllText(Application.StartupPath + "\\Logs\\ADLog.txt", "msg: " + msg);
                    if (showSearch == true)
                        MessageBox.Show(msg, "LDAP Debug", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The bind with the supplied credentials happens at this first search, so
                    // FindOne both checks the password and looks for the user.
                    if (adsSearcher.FindOne() != null)
                        return true;
                }
            }
            catch (LdapException exc)
            {
                string server2 = exc.ServerErrorMessage;
                throw new System.Exception("Error authenticating user. " + exc.Message);
            }
            catch (System.Exception ex)
            {
                throw new System.Exception("Error authenticating user. " + ex.Message);
            }


            return false;
        }

        /// <summary>
        /// Uses the domain name as the server host, binds at CN=Users, and reads memberOf from the
        /// first entry whose cn is GROUPS, returning the leading RDN value of each group DN.
        /// </summary>
        public string GetGroupsOld(string domain, string username, string pwd)
        {
            string server = domain + ":389";
            string adserver = domain;
            string adsUsername = domain + "\\" + username;
            string adsPassword = pwd;
            string[] adDomainValues = adserver.Split('.');
            string strDomain = string.Empty;

            for (int i = 0; i < adDomainValues.Length; i++)
            {
                string part = adDomainValues[i];
                if (i == adDomainValues.Length - 1)
                {
                    strDomain = strDomain + "DC=" + part;
                }
                else
                {
                    strDomain = strDomain + "DC=" + part + ",";
                }
            }

            using (DirectoryEntry entry = new DirectoryEntry("LDAP://" + server + "/CN=Users," + strDomain, adsUsername, adsPassword))
            using (DirectorySearcher adsSearcher = new DirectorySearcher(entry))
            {
                adsSearcher.Filter = "(cn=GROUPS)";
                adsSearcher.PropertiesToLoad.Add("memberOf");

                StringBuilder groupNames = new StringBuilder();

                try
                {
                    SearchResult results = adsSearcher.FindOne();

                    // If no entry matches, results is null and this access throws, surfacing as
                    // the wrapped "Error obtaining group names." exception; with no memberOf
                    // values the loop is skipped and an empty string is returned.
                    int propertyCount = results.Properties["memberOf"].Count;

                    String dn;
                    int equalsIndex, commaIndex;

                    for (int propertyCounter = 0; propertyCounter < propertyCount; propertyCounter++)
                    {
                        dn = (string)results.Properties["memberOf"][propertyCounter];

                        // Searching from index 1 skips the first character; for
                        // "CN=Admins,OU=Groups,DC=sales,DC=corp" equalsIndex is 2 and commaIndex
                        // 9, so Substring(3, 6) yields "Admins".
                        equalsIndex = dn.IndexOf("=", 1);
                        commaIndex = dn.IndexOf(",", 1);
                        // A value without '=' abandons the whole list and returns null rather than
                        // the names gathered so far.
                        if (-1 == equalsIndex)
                        {
                            return null;
                        }
                        groupNames.Append(dn.Substring((equalsIndex + 1), (commaIndex - equalsIndex) - 1));
                        // Each name is followed by '|', so two groups give "Admins|Staff|" with a
                        // trailing separator.
                        groupNames.Append("|");
                    }

                }
                catch (System.Exception ex)
                {
                    throw new System.Exception("Error obtaining group names. " + ex.Message);
                }
                return groupNames.ToString();
            }

        }


        /// <summary>
        /// Returns the first value of one attribute of the bound user as text, or an empty string
        /// when no entry matches or the attribute has no value; failures here propagate unwrapped.
        /// </summary>
        public string GetADProperty(string propname, string server, string domain, string username, string pwd)
        {

            // Always plain LDAP on port 389 and always the CN=Users container, so the search
            // covers only that container and what lies below it.
            string path = server + ":389";
            string adserver = domain;
            string adsUsername = domain + "\\" + username;
            string adsPassword = pwd;
            string[] adDomainValues = adserver.Split('.');
            string strDomain = string.Empty;
            string data = "";

            for (int i = 0; i < adDomainValues.Length; i++)
            {
                string part = adDomainValues[i];
                if (i == adDomainValues.Length - 1)
                {
                    strDomain = strDomain + "DC=" + part;
                }
                else
                {
                    strDomain = strDomain + "DC=" + part + ",";
                }
            }

            using (DirectoryEntry entry = new DirectoryEntry("LDAP://" + path + "/CN=Users," + strDomain, adsUsername, adsPassword))
            using (DirectorySearcher adsSearcher = new DirectorySearcher(entry))
            {
                // The filter matches the same account used to bind, so the attribute read is the
                // caller's own.
                adsSearcher.Filter = "(sAMAccountName=" + EscapeLdapFilterValue(username) + ")";
                adsSearcher.PropertiesToLoad.Add(propname);

                SearchResult result = adsSearcher.FindOne();

                if (result != null)
                {
                    if (result.Properties[propname].Count > 0)
                    {
                        // Only the first value is read; further values of a multi-valued attribute
                        // are dropped, and ToString gives the value's default text form.
                        data = result.Properties[propname][0].ToString();
                    }
                }
                return data;
            }
        }

        /// <summary>
        /// The domain context is the one the computer belongs to, opened with the process's own
        /// credentials rather than a supplied password.
        /// </summary>
        public List<GroupPrincipal> GetGroups(string userName)
        {
            List<GroupPrincipal> result = new List<GroupPrincipal>();

            // establish domain context
            PrincipalContext yourDomain = new PrincipalContext(ContextType.Domain);

            // find your user
            UserPrincipal user = UserPrincipal.FindByIdentity(yourDomain, userName);

            // if found - grab its groups
            if (user != null)
            {
                // GetAuthorizationGroups returns the security groups the user belongs to,
                // including those reached through nested membership.
                PrincipalSearchResult<Principal> groups = user.GetAuthorizationGroups();

                // iterate over all groups
                foreach (Principal p in groups)
                {
                    // make sure to add only group principals
                    if (p is GroupPrincipal)
                    {
                        result.Add((GroupPrincipal)p);
                    }
                }
            }

            // An empty list results when the name matches no user.
            return result;
        }

        // escapes the characters that have a special meaning in an LDAP search filter
        private static string EscapeLdapFilterValue(string value)
        {
            // A null value yields null, which the callers' string concatenation turns into an
            // empty filter value, e.g. "(sAMAccountName=)".
            if (value == null)
            {
                return null;
            }

            StringBuilder escaped = new StringBuilder();
            foreach (char ch in value)
            {
                // Each special character becomes a backslash plus its two-digit hex code, so
                // "a*b(c)" becomes "a\2ab\28c\29"; every other character passes through unchanged.
                switch (ch)
                {
                    case '\\': escaped.Append("\\5c"); break;
                    case '*': escaped.Append("\\2a"); break;
                    case '(': escaped.Append("\\28"); break;
                    case ')': escaped.Append("\\29"); break;
                    case '\0': escaped.Append("\\00"); break;
                    default: escaped.Append(ch); break;
                }
            }
            return escaped.ToString();
        }

    }

}
