/*
 * Holds one record's summary totals as strings, plus an integer service event type that it turns
 * into display text. A static table mapping codes to labels is filled by the first constructor
 * call and shared by all instances. That table supplies the name, while the numeric text is built
 * separately.
 */
using System.Collections.Generic;

namespace ArchiveViewer.Archive
{
    public class SuInfo
    {
        public int ServiceEventType;

        public string TotalSubjectCount;

        public string TotalCostAmount;

        public string TotalCostAmountCurrency;

        public string TotalPaymentAmount;

        public string TotalPaymentAmountCurrency;

        public string TotalPaymentByOtherProgram;

        public string TotalPaymentByOtherProgramCurrency;

        public string TotalClaimAmount;

        public string TotalClaimAmountCurrency;

        static Dictionary<int, string> ServiceEventTypeList;

        public SuInfo()
        {
            // The table is built only once, so later instances reuse the same dictionary.
            if (ServiceEventTypeList == null)
            {
                ServiceEventTypeList = new Dictionary<int, string>();
                ServiceEventTypeList.Add(1, "特定健診情報");
                ServiceEventTypeList.Add(2, "特定保健指導情報");
                ServiceEventTypeList.Add(3, "国への実施結果報告");
                ServiceEventTypeList.Add(4, "他の健診結果の受領分");
            }


        }

        public string ServiceEventTypeString
        {
            get
            {

                // Zero or a negative value means no type and shows as empty, while 3 becomes "3".
                if (ServiceEventType <= 0)
                {
                    return string.Empty;
                }

                return string.Format("{0}", ServiceEventType);

            }

        }

        public string ServiceEventTypeName
        {
            get
            {
                string result;
                // Codes outside 1 to 4, including 0, give an empty name rather than throwing.
                if (ServiceEventTypeList.TryGetValue(ServiceEventType, out result))
                {
                    return result;
                }

                return string.Empty;

            }
        }
    }
}
