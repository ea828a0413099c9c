/*
 * Exposes one process-wide static Type through the Ralvaro property.
 */
using System;

namespace Ralvaro.Classes
{
    public class ORTAK
    {
        public static Type Ralvaro { get; set; }
    }


}
