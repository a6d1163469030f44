using System;
using System.Data;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
using DalteTor.TelmeMex.Services.Entities;

namespace DalteTor.TelmeMex.Presenters
{
    public class CalibrationPresenter
    {
        private readonly ICalibrationView view;

        public CalibrationPresenter(ICalibrationView view)
        {
            this.view = view;
        }

        public string calibrationIsRequired(int sessionId, ref string errorFlag)
        {
            throw new NotImplementedException();
        }

        public DataTable getMyCalibration(int sessionId, ref string errorFlag, ref int minutesLeft, ref int warnMinutes, ref int forcedMinutes)
        {
            throw new NotImplementedException();
        }

        public DataTable getForkLiftbyNumber(ref string status)
        {
            throw new NotImplementedException();
        }

        public DataTable calibrationWithinTolerance(int sessionId, ref string showErrorScreen, int weight, string rawWeight, ref string withinTolerance)
        {
            throw new NotImplementedException();
        }
    }
}
