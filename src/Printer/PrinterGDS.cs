/*
 * The Get/Do/Set settings channel over a BasePrinter's port: a plain text line protocol in which
 * "SET name value", "GET name" and "DO name", each ended by CR LF, are answered by one line, "OK",
 * "OK value" for GET, or "ERR reason". A failed write, no answer in time or an ERR answer throws an
 * exception whose message says what failed.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace BRITETO.Printer
{
    public class PrinterGDS
    {
        public const string PARA_bt_multiconn = "bt_multiconn";
        public const string PARA_bt_randomaddr = "bt_randomaddr";
        public const string PARA_bt_get_version = "bt_get_version";
        public const string PARA_bt_svcmask = "bt_svcmask";
        public const string DO_bt_para_reset = "bt_para_reset";
        public const string DO_bt_enter_ota = "bt_enter_ota";

        /// <summary>
        /// 等待应答的毫秒数
        /// </summary>
        private const int Timeout = 2000;

        private BasePrinter printer;

        public PrinterGDS(BasePrinter pr)
        {
            printer = pr;
        }

        public void SetVal(string name, string value)
        {
            Send("SET " + name + " " + value);
        }

        public string GetVal(string name)
        {
            return Send("GET " + name);
        }

        public void DoActive(string name)
        {
            Send("DO " + name);
        }

        private string Send(string line)
        {
            byte[] data = Encoding.UTF8.GetBytes(line + "\r\n");
            if (!printer.WriteData(data, data.Length))
            {
                throw new Exception("发送失败：" + line);
            }
            List<byte> answer = new List<byte>();
            byte[] one = new byte[1];
            while (true)
            {
                if (printer.ReadData(one, 1, Timeout) == 0)
                {
                    throw new TimeoutException("打印机无应答：" + line);
                }
                if (one[0] == '\n')
                {
                    break;
                }
                answer.Add(one[0]);
            }
            string reply = Encoding.UTF8.GetString(answer.ToArray()).TrimEnd('\r');
            if (reply == "OK")
            {
                return "";
            }
            if (reply.StartsWith("OK "))
            {
                return reply.Substring(3);
            }
            throw new Exception("打印机返回错误：" + line + " → " + reply);
        }
    }
}
