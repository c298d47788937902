/*
 * Plain data holder pairing a user's id, name and login with a selected feature profile.
 */
namespace Databases.Model
{
    public class UserInfo
    {
        public int UserId { get; set; }
        public string Name { get; set; }
        public string Login { get; set; }
        public FeatureProfileInfo SelectedFeatureProfileInfo { get; set; }
    }
}
