/*
 * Reads a database path from the command line, logs it, runs a fixed three-entry import and saves
 * the outcome in the configuration under one key. It sets the configuration folder first. It
 * returns without saving anything unless there are exactly two arguments and a non-empty path. Any
 * exception becomes a logged message plus a saved failure value.
 */
using System;
using System.IO;
using System.Collections.Generic;
using SelviNix.TSSB;
using SelviNix.ShKey;

namespace TssbImportTool
{
    class ImportProgram
    {
        private const string DbPathOption = "<db-path-option>";
        private const string DbPathLogPrefix = "<db-path-log-prefix>";
        private const string SecondImportEntry = "<second-import-entry>";
        private const string ThirdImportEntry = "<third-import-entry>";
        private const string ImportResultKey = "<import-result-key>";
        private const string ErrorLogPrefix = "<error-log-prefix>";
        private const string FailedResultValue = "<failed-result-value>";

        private static void Main(string[] args)
        {
            // Points the configuration at the parent of the program's own folder, before any
            // argument is checked.
            ConfigHelper.ConfigPaht = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory).Parent.FullName;
            if (args.Length == 0)
            {
                return;
            }
            if (args.Length != 2)
            {
                return;
            }
            try
            {
                string arg;
                string option;
                List<string> importList;
                bool result;
                int i = 0;
                while (i < args.Length)
                {
                    arg = args[i++];
                    if ((option = arg) == null)
                    {
                        continue;
                    }
                    // The value follows its option; if the option is the last argument, reading it
                    // throws and the catch saves the failure value.
                    if (option == DbPathOption)
                    {
                        ConfigHelper.TssbDbPath = args[i++];
                    }
                }
                ErrLog.AddLog(DbPathLogPrefix + ConfigHelper.TssbDbPath);
                if (string.IsNullOrEmpty(ConfigHelper.TssbDbPath))
                {
                    return;
                }
                importList = new List<string>();
                importList.Add("数据库路径(数据库名称可不为before.DB，但不要是master.DB）");
                importList.Add(SecondImportEntry);
                importList.Add(ThirdImportEntry);
                // The bool outcome is saved lowercased, as "true" or "false".
                result = new DataImport().Import(importList);
                ConfigHelper.SaveConfig(ImportResultKey, result.ToString().ToLower());
            }
            catch (Exception ex)
            {
                ErrLog.AddLog(ErrorLogPrefix + ex.Message);
                ConfigHelper.SaveConfig(ImportResultKey, FailedResultValue);
            }
        }
    }
}
