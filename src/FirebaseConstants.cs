/*
 * Firebase web-app settings and push-messaging identifiers, kept as compile-time strings.
 */
namespace QuareFen.Constants
{
    public class FirebaseConstants
    {
        public const string WebAppApiKey = "YOUR_FIREBASE_API_KEY";
        public const string WebAppAppId = "YOUR_FIREBASE_APP_ID";
        public const string WebAppProjectId = "YOUR_FIREBASE_PROJECT_ID";
        public const string WebAppMessagingSenderId = "YOUR_FIREBASE_SENDER_ID";
        /// <summary>
        /// Holds the same value as WebAppMessagingSenderId, so changing one without the other makes
        /// them differ.
        /// </summary>
        public const string FcmSenderId = "YOUR_FIREBASE_SENDER_ID";
        public const string WebPushApplicationServerKey = "YOUR_WEB_PUSH_APPLICATION_SERVER_KEY";
    }
}
