/*
 * Declares two exception types, each deriving from TurboActivateException and passing a fixed
 * message to its base constructor.
 */
using Microsoft.Win32;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Runtime.Serialization.Json;

namespace wyDay.TurboActivate
{
    public class InvalidProductKeyException : TurboActivateException
    {
        /// <summary>
        /// Takes no arguments, so every instance carries this same message.
        /// </summary>
        public InvalidProductKeyException() : base("The product key is invalid.") {}
    }

    public class NotActivatedException : TurboActivateException
    {
        /// <summary>
        /// Also parameterless, so every instance reports the same not-activated message.
        /// </summary>
        public NotActivatedException() : base("The product is not activated.") {}
    }
}
