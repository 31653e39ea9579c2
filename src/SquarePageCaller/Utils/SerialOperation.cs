/*
 * Talks to the launcher over one serial port held in the static SP, which every instance shares.
 * SerialOpen opens it and starts a background reader that appends incoming bytes to a buffer and
 * hands the buffer to ParseFrames, which cuts out whole frames and sets FormMain's IsConnect for
 * each. The reader stops when the port closes or a read fails other than by timeout.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Threading;

namespace SquarePageCaller.Utils
{
    /// <summary>
    /// 与发射器的串口通信
    /// </summary>
    public class SerialOperation
    {
        /// <summary>
        /// The 500 ms timeout makes Read return every half second, so Receive can notice that the
        /// port was closed.
        /// </summary>
        public static SerialPort SP = new SerialPort { ReadTimeout = 500 };

        public static List<string> SerialCheck()
        {
            return SerialPort.GetPortNames().ToList();
        }

        public bool SerialOpen(string port)
        {
            try
            {
                if (!SP.IsOpen)
                {
                    SP.PortName = port;
                    SP.Open();
                    new Thread(Receive) { IsBackground = true }.Start();
                }
                return SP.IsOpen;
            }
            catch (Exception ex)
            {
                SystemLog.Info("打开串口失败:" + ex.Message);
                return false;
            }
        }

        public void SerialClose()
        {
            if (SP.IsOpen)
            {
                SP.Close();
            }
        }

        public bool DataSend(string hex)
        {
            if (!SP.IsOpen)
            {
                return false;
            }
            try
            {
                // Each two characters form one byte in base 16: "FE9A" gives 0xFE, 0x9A; an odd
                // last character is dropped, and a pair that is not hex throws and returns false
                // below.
                byte[] data = Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(i * 2, 2), 16)).ToArray();
                SP.Write(data, 0, data.Length);
                SystemLog.Info("发送:" + hex);
                return true;
            }
            catch (Exception ex)
            {
                SystemLog.Info("发送失败:" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 接收：每收到完整一帧（FE 9A 长度 数据 校验 69），标记发射器在线
        /// </summary>
        private static void Receive()
        {
            var buffer = new List<byte>();
            byte[] chunk = new byte[256];
            while (SP.IsOpen)
            {
                try
                {
                    int count = SP.Read(chunk, 0, chunk.Length);
                    buffer.AddRange(chunk.Take(count));
                }
                catch (TimeoutException)
                {
                    continue;
                }
                catch (Exception)
                {
                    break;
                }
                ParseFrames(buffer);
            }
        }

        private static void ParseFrames(List<byte> buffer)
        {
            while (true)
            {
                int start = buffer.FindIndex(b => b == 0xFE);
                // Skips an FE not followed by 9A; an FE that is the last byte in the buffer stays
                // as start, to wait for the next read.
                while (start >= 0 && start + 1 < buffer.Count && buffer[start + 1] != 0x9A)
                {
                    start = buffer.FindIndex(start + 1, b => b == 0xFE);
                }
                if (start < 0)
                {
                    buffer.Clear();
                    return;
                }
                buffer.RemoveRange(0, start);
                // Byte 2 is the data length, and a frame is header (2) + length (1) + data + check
                // (1) + tail (1); with length 3 the frame is 8 bytes and its tail at index 7.
                // Fewer bytes than that waits for more.
                if (buffer.Count < 3 || buffer.Count < buffer[2] + 5)
                {
                    return;
                }
                int length = buffer[2] + 5;
                if (buffer[length - 1] == 0x69)
                {
                    FormMain main = FormMain.GetObj();
                    if (main != null)
                    {
                        main.IsConnect = true;
                    }
                    buffer.RemoveRange(0, length);
                }
                else
                {
                    // A bad tail drops only the FE 9A, so the next search runs through the
                    // rejected bytes.
                    buffer.RemoveRange(0, 2);
                }
            }
        }
    }
}
