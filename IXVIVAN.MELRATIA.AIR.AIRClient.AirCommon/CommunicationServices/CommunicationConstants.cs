/*
 * Shared HTTP header names for the conversation ID and the app authorization value.
 */
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommunicationServices
{
    public static class CommunicationConstants
    {
        public const string ConversationIdHeaderKey = "X-Conversation-ID";
        public const string AppAuthorizationHeaderKey = "X-App-Authorization";
    }
}
