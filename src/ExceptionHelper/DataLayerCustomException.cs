using System;

namespace DalteTor.ExceptionHelper
{
    /// <summary>
    /// A failure of the data layer: the database could not be reached ("communication error") or refused a statement.
    /// </summary>
    public class DataLayerCustomException : Exception
    {
        public DataLayerCustomException(string errormessage, Exception inner = null) : base(errormessage, inner)
        {
            Errormessage = errormessage;
        }

        public string Errormessage { get; set; }
    }
}
