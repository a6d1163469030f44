using System;
using System.Windows.Forms;
using TelmeMex;
using CommonHelpers.Classes;
using TelmeMex.Entities;
using TelmeMex.Classes;
using TelmeMex.Services.Entities;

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
