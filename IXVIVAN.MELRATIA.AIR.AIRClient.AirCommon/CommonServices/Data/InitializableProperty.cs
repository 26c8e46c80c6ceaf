/*
 * Wraps one value with a flag, so reading it before any assignment throws
 * InvalidOperationException instead of returning default(T). Every data class here uses it, which
 * makes a partly filled object, such as one from TargetOutletConverter, fail loudly on fields it
 * never received.
 */
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Data
{
    public class InitializableProperty<T>
    {
        private T _value;
        private bool _initialized;

        public T Value
        {
            get
            {
                if (_initialized == false)
                {
                    throw new System.InvalidOperationException("Property was not " +
                                                        "initialized: not all properties " +
                                                        "are available in a target outlet " +
                                                        "(HO-Callcenter outlet override)");
                }
                return _value;
            }
            set
            {
                // Any assignment, including null or default(T), marks the value initialized, and
                // nothing here clears the flag again.
                _initialized = true;
                _value = value;
            }
        }
    }
}
