/*
 * Implements the contract by handing each request straight to a business-layer object created
 * fresh for that call, so no state is shared between calls.
 */
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using FPLabelData;
using LabelPrintDAL;

namespace FPLabelPrintingWcfService
{
    // 注意: 使用“重构”菜单上的“重命名”命令，可以同时更改代码、svc 和配置文件中的类名“PrintSetService”。
    public class PrintSetService : IPrintSetService
    {
        #region IPrintSetService 成员

       

        public DataTable GetPrintSetByFPNum(string finishedProductNum)
        {
            PrintSetBLL printSetBLL = new PrintSetBLL();

            // The table is returned as the business layer gives it, with no extra filtering or
            // checks here.
            return printSetBLL.GetPrintSetByFPNum(finishedProductNum);

        }



        public DataTable GetGoodSetByFPNum(string finishedProductNum)
        {

            GoodSetBLL goodSetBLL = new GoodSetBLL();

            return goodSetBLL.GetGoodSetByFPNum(finishedProductNum);


        }



        public void InsertLabelRecord(List<FinishedProductLabelDTO> dtoList)
        {

            LabelRecordBLL recordBLL = new LabelRecordBLL();

            // Nothing is returned, and exceptions from the business layer are not caught here.
            recordBLL.InsertLabelRecord(dtoList);

        }

        #endregion
    }
}
