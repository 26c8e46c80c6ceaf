using System;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Business.DataAccess
{
    public static class VehicleCaseUploaderSettings
    {
        /// <summary>
        /// Allows to define the waiting time between two subsequent storage requests to the central backend as function of the last server response time.
        /// </summary>
        /// <param name="responseTime">Last server response time in ms.</param>
        /// <returns>Waiting time in ms.</returns>
        public static int InterStoreWaitTime(long responseTime = 0)
        {
            // Each band excludes its upper bound: 999 ms waits 0, 1000 ms waits 500, 4999 ms waits
            // 5000, and 10000 ms or more waits 20000. Negative values wait 0.
            if (responseTime < 1000)
                return 0;
            if (responseTime < 2000)
                return 500;
            if (responseTime < 3000)
                return 1000;
            if (responseTime < 5000)
                return 5000;
            if (responseTime < 10000)
                return 10000;
            return 20000;
        }

        /// <summary>
        /// Allows to define the waiting  time between two subsequent storage requests to the central backend in case of an exception was thrown during the storage operation.
        /// </summary>
        /// <param name="e">Exception thrown by central backend storage operation.</param>
        /// <returns>Waiting time in ms.</returns>
        public static int InterStoreWaitTime(Exception e)
        {
            // Every failure waits the maximum of 20 s, whatever the exception type.
            return 20000;
        }

        public static int AsyncTransferIntervalDelay(long responseTime, Exception exception)
        {
            // An exception takes precedence, and the response time is then ignored.
            if (exception != null)
            {
                return AsyncTransferIntervalDelay(exception);
            }
            else
            {
                return AsyncTransferIntervalDelay(responseTime);
            }
        }

        private static int AsyncTransferIntervalDelay(long responseTime = 0)
        {
            // Same bands as InterStoreWaitTime but longer: 1500 ms gives 5 s, 7000 ms gives 30 s,
            // and 10 s or more gives 60 s, as does any exception.
            if (responseTime < 1000)
                return 0;
            if (responseTime < 2000)
                return 5*1000;
            if (responseTime < 3000)
                return 10*1000;
            if (responseTime < 5000)
                return 20*1000;
            if (responseTime < 10000)
                return 30*1000;
            return 60*1000;
        }

        private static int AsyncTransferIntervalDelay(Exception e)
        {
            return 60 * 1000;
        }
    }
}
