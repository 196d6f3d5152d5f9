/*
 * Declares the WCF contract that clients use to look up print and goods settings by
 * finished-product number and to submit batches of label records.
 */
using System.Collections.Generic;
using System.ServiceModel;
using FPLabelData;
using LabelPrintDAL;
using System.Data;

namespace FPLabelPrintingWcfService
{
    // 注意: 使用“重构”菜单上的“重命名”命令，可以同时更改代码、svc 和配置文件中的接口名“IPrintSetService”。
    [ServiceContract]
    public interface IPrintSetService
    {
        /// <summary>
        /// Settings come back as a DataTable, serialized across the service boundary.
        /// </summary>
        [OperationContract]
        DataTable GetPrintSetByFPNum(string finishedProductNum);


        [OperationContract]
        DataTable GetGoodSetByFPNum(string finishedProductNum);

        [OperationContract]
        void InsertLabelRecord(List<FinishedProductLabelDTO> dtoList);
    }
}
