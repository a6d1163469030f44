/*
 * Keeps one static string shared by all code in this assembly, read and replaced through one
 * property.
 */
using System;

namespace TelmeMex {
    internal static class Global {
        private static String _globalVar = "";
        public static String GlobalVar {
            get {
                return _globalVar;
            }
            set {
                _globalVar = value;
            }
        }
    } 
}
