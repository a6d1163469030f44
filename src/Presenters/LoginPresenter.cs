using System;
using System.Data;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
using DalteTor.TelmeMex.Services.Entities;

namespace DalteTor.TelmeMex.Presenters
{
    public class LoginPresenter
    {
        private readonly ICalibrationView view;

        public LoginPresenter(ICalibrationView view)
        {
            this.view = view;
        }

        public DataTable Login(ref string status, string operatorId, string pin, string forkliftId, string logOffForklift)
        {
            throw new NotImplementedException();
        }

        public DataTable DeleteSession(int sessionId, ref string status, int sessionPin)
        {
            throw new NotImplementedException();
        }

        public DataTable GetRuleCodeValue(LoginType loginType, ref string status, string ruleCode, ref string codeType, ref string value)
        {
            throw new NotImplementedException();
        }

        public DataTable GetRuleCodeValuesBySet(LoginType loginType, out string status, string ruleSet)
        {
            throw new NotImplementedException();
        }
    }
}
