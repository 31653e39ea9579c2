/*
 * Writes info lines through one Serilog logger to logs/log.txt under the program directory,
 * starting a new file each day.
 */
using Serilog;
using System;
using System.IO;

namespace SquarePageCaller.Utils
{
    /// <summary>
    /// 运行日志，写到程序目录下的 logs 文件夹
    /// </summary>
    public static class SystemLog
    {
        private static readonly ILogger Logger = new LoggerConfiguration()
            .WriteTo.File(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "logs", "log.txt"), rollingInterval: RollingInterval.Day)
            .CreateLogger();

        public static void Info(string text)
        {
            // The :l format writes the text without the quotes Serilog would otherwise put around
            // a string.
            Logger.Information("{Text:l}", text);
        }
    }
}
