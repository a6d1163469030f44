using System;

namespace DalteTor.ExceptionHelper
{
    /// <summary>
    /// A failure of the service layer (the presenters' rules).
    /// </summary>
    public class ServiceLayerCustomException : Exception
    {
        public ServiceLayerCustomException(string errormessage, Exception inner = null) : base(errormessage, inner)
        {
            Errormessage = errormessage;
        }

        public string Errormessage { get; set; }
    }
}
