/*
 * Opens a Novell LDAP connection to localhost on port 0 and expects it to fail with LdapException.
 */
using Novell.Directory.Ldap;
using NUnit.Framework;

namespace LDAPConnectionRefusedNUnit
{
	/// <summary>
	/// Sample test
	/// </summary>
    [TestFixture]
    public class Test
	{
        [NUnit.Framework.Test]
        [ExpectedException(typeof(LdapException))]
        public void TestLDAPConnectionRefused()
		{
            LdapConnection cn = new LdapConnection();
            // The test passes only if this method throws LdapException; returning normally fails
            // it.
            cn.Connect("localhost", 0);
		}
    }
}
