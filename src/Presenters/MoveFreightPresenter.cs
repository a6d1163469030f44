using System;
using System.Data;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
using DalteTor.TelmeMex.Services.Entities;

namespace DalteTor.TelmeMex.Presenters
{
    public class MoveFreightPresenter
    {
        private readonly IMoveFreightview view;

        public MoveFreightPresenter(IMoveFreightview view)
        {
            this.view = view;
        }

        public DataTable getBillForMove(ref string status, string billNumber, ref string dataFound, ref string weightRequired, ref string facilityWeightRequired, ref int moveId, ref string billTotalWeightRequired, ref string billStatus, ref string overrideReviveBill)
        {
            throw new NotImplementedException();
        }

        public DataTable GetBillDataForAMT(ref string status, int billId, string isBIL, string isBDL, string isDWCount, string isFCodes, string isBFArray, ref string attention, ref string stdFlags, ref string alertFlags, ref string availAlertFlags, ref string xml)
        {
            throw new NotImplementedException();
        }

        public DataTable validateMoveLocation(ref string status, int billId, string locationNumber, string locationType, string moveStep, ref string locationValid, ref int handlingUnits, ref string weightRequired, ref string locationFlag, ref string trailerNumber)
        {
            throw new NotImplementedException();
        }

        public DataTable addMyMoveTransaction(ref string status, int billId, ref int moveId, ref string transactionError, ref string dropDate, string redirect)
        {
            throw new NotImplementedException();
        }

        public DataTable ValidMoveClose(ref string status, int moveId, ref string hasLoosePieces, ref int billUnits, ref int moveUnits, ref int unitsDiff, ref int detailUnits, ref int detailWeights, ref string errorCode, ref string nextDropDoor)
        {
            throw new NotImplementedException();
        }

        public DataTable closeMove(LoginType loginType, out string status, int moveId, string hasLoosePieces, string reasonCode, string closeMoveCode)
        {
            throw new NotImplementedException();
        }

        public DataTable holdMyMove(ref string status, int moveId)
        {
            throw new NotImplementedException();
        }

        public DataTable ReverseMove(ref string status, int moveId)
        {
            throw new NotImplementedException();
        }

        public DataTable GetBillMoveID(ref string status, int billId, ref int moveId)
        {
            throw new NotImplementedException();
        }

        public DataTable addBillFlag(LoginType loginType, ref string status, int billId, int flagRefId, string isAlert, string isActive)
        {
            throw new NotImplementedException();
        }

        public DataTable getMoveEquipCounts(LoginType loginType, out string status, int pageIndex, int pageSize, string sortColumn, string sortDirection, out int totalRecords, int moveId)
        {
            throw new NotImplementedException();
        }

        public DataTable UpdateMoveEquipmentCounts(LoginType loginType, out string status, int moveId, string equipmentXml)
        {
            throw new NotImplementedException();
        }

        public DataTable DeleteMoveDetail(ref string status, string charUpdateTimestamp, long moveDetailId)
        {
            throw new NotImplementedException();
        }

        public DataTable DeleteMoveWeights(ref string status, int moveId)
        {
            throw new NotImplementedException();
        }

        public DataTable MoveBillToExitBay(ref string status, int billId, int handlingUnits)
        {
            throw new NotImplementedException();
        }

        public DataTable GetProFromId(string barCode, int categoryId, string strBarCode, string keyId, int door, int trailerCategory, int trailerCategory2, ref int proWeek, ref int proSequence, ref string w, ref string message, ref string status)
        {
            throw new NotImplementedException();
        }

        public DataTable GetReasonCodes(out string status, int pageIndex, int pageSize, string sortColumn, string sortDirection, out int totalRecords, string isActive, int reasonId, string reasonSet, string reasonType)
        {
            throw new NotImplementedException();
        }
    }
}
