/*
 * Holds the user name and password that Export passes through to ConnectionFactory for SQL login
 * authentication.
 */
namespace Databases.Model
{
    public class DatabaseCredentials
    {
        public string UserName { get; set; }
        public string Password { get; set; }
    }
}
