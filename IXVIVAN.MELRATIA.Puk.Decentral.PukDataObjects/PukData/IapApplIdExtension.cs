/*
 * Extension telling whether an IapApplId is ISPA_Mobile or ISPA_Next; every other value returns
 * false, matching IapApplId2Extension.IsISPA_IAP2 for this enum.
 */
namespace IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.PukData
{
    public static class IapApplIdExtension
    {
        public static bool IsISPA(this IapApplId id)
        {
            switch(id)
            {
                case IapApplId.ISPA_Mobile:
                case IapApplId.ISPA_Next:
                    {
                        return true;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

    }
}
