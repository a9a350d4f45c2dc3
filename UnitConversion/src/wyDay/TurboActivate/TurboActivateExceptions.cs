/*
 * Defines four exception types on a shared base exception; each has only a parameterless
 * constructor passing a fixed message to the base, so callers tell these failures apart by
 * catching the specific type rather than reading the message.
 */
namespace wyDay.TurboActivate
{
    public class ExtraDataTooLongException : TurboActivateException
    {
        public ExtraDataTooLongException()
            : base("The extra data is too long.")
        {
        }
    }

    public class InvalidArgsException : TurboActivateException
    {
        public InvalidArgsException()
            : base("The arguments are invalid.")
        {
        }
    }

    public class TurboFloatKeyException : TurboActivateException
    {
        public TurboFloatKeyException()
            : base("The product key is a floating license key.")
        {
        }
    }

    public class NoMoreDeactivationsException : TurboActivateException
    {
        public NoMoreDeactivationsException()
            : base("No more deactivations are allowed.")
        {
        }
    }
}
