/*
 * Holds a signed-in user's two integer ids, an access token, its expires_in value and a district
 * id.
 */
namespace HealthCareWaste.Models
{
    public class UserTokenModel
    {
        public int logInUserID { get; set; }
        public int UserID { get; set; }
        public string access_token { get; set; }
        public int expires_in { get; set; }
        public int DistrictID { get; set; }
    }
}
