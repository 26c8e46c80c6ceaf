/*
 * Extension methods that classify IapApplId2 values and translate them into the IapApplId enum.
 */
namespace IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.PukData
{
    public static class IapApplId2Extension
    {
        /// <summary>
        /// True for ISPA_Mobile, ISPA_Next and ISPA_Client; any other value gives false.
        /// </summary>
        public static bool IsISPA(this IapApplId2 id)
        {
            switch (id)
            {
                case IapApplId2.ISPA_Mobile:
                case IapApplId2.ISPA_Next:
                case IapApplId2.ISPA_Client:
                    {
                        return true;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Unlike IsISPA, this leaves out ISPA_Client, so ISPA_Client yields false here.
        /// </summary>
        public static bool IsISPA_IAP2(this IapApplId2 id)
        {
            switch (id)
            {
                case IapApplId2.ISPA_Mobile:
                case IapApplId2.ISPA_Next:
                    {
                        return true;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Same-named members map one to one; IPS_ServicePanel and every member not listed,
        /// ISPA_Client included, become IapApplId.Test, so the mapping cannot be reversed.
        /// </summary>
        public static IapApplId ToIapApplId(this IapApplId2 newId)
        {
            switch (newId)
            {
                case IapApplId2.AIR:
                    return IapApplId.AIR;
                case IapApplId2.IPS_ServicePanel:
                    return IapApplId.Test;
                case IapApplId2.ISPA_Mobile:
                    return IapApplId.ISPA_Mobile;
                case IapApplId2.ISPA_Next:
                    return IapApplId.ISPA_Next;
                case IapApplId2.ISTA_Next:
                    return IapApplId.ISTA_Next;
                default:
                    return IapApplId.Test;
            }
        }
    }
}
