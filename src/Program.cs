/*
 * Hosts PrintSetService over HTTP on local port 8733 until Enter is pressed.
 */
using System;
using System.ServiceModel;

namespace FPLabelPrintingWcfService
{
    class Program
    {
        static void Main()
        {
            new ServiceHost(typeof(PrintSetService), new Uri("http://localhost:8733/PrintSetService/")).Open();

            Console.ReadLine();
        }
    }
}
