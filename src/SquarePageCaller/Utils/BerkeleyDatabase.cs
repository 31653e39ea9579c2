/*
 * Keeps a flat JSON object of strings in BerkeleyDB.json in the program directory, keyed by the
 * DBType name. Every write reads the whole file, replaces one key and rewrites the file, and every
 * read parses the file again, so InitBerkeleyDB must run before either. The Task-returning methods
 * finish at once and do no I/O in the background. The LauncherSetting_Data value is itself a
 * serialized SettingModel, and GetLauncherSettingInfor unwraps it.
 */
using Newtonsoft.Json;
using SquarePageCaller.Model;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;

namespace SquarePageCaller.Utils
{
    /// <summary>
    /// 记录保存在程序目录下的一个文件中，每种 DBType 一条
    /// </summary>
    public static class BerkeleyDatabase
    {
        private static readonly string DBPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BerkeleyDB.json");

        public static void InitBerkeleyDB()
        {
            if (!File.Exists(DBPath))
            {
                File.WriteAllText(DBPath, "{}");
            }
        }

        public static Task WriteOneToBerkeleyDB(BerkeleyModel model)
        {
            var records = ReadAll();
            // Assigning through the indexer adds the key or overwrites it, so two writes of the
            // same DbType keep only the last Content.
            records[model.DbType.ToString()] = model.Content;
            File.WriteAllText(DBPath, JsonConvert.SerializeObject(records, Formatting.Indented));
            return Task.CompletedTask;
        }

        public static Task<string> ReadOneFromBerkeleyDB(BerkeleyModel model)
        {
            // A DbType that was never written gives "" rather than null.
            return Task.FromResult(ReadAll().TryGetValue(model.DbType.ToString(), out string content) ? content : "");
        }

        public static async Task<SettingModel> GetLauncherSettingInfor()
        {
            string content = await ReadOneFromBerkeleyDB(new BerkeleyModel { DbType = DBType.LauncherSetting_Data });
            // "" means nothing is stored yet, so a fresh SettingModel supplies the defaults in
            // that case.
            return content == "" ? new SettingModel() : JsonConvert.DeserializeObject<SettingModel>(content);
        }

        private static Dictionary<string, string> ReadAll()
        {
            // If the file is missing, File.ReadAllText throws, which is why InitBerkeleyDB creates
            // it first.
            return JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(DBPath));
        }
    }
}
