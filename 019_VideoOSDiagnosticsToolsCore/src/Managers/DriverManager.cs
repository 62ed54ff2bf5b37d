/*
 * Fills a SystemConfiguration's DriverCollection from one of two sources. One is a SQL query named
 * get_used_drivers, run against the local server or a remote one. The other is a configuration.xml
 * file read from the log files folder. Neither path throws to the caller: the database path logs
 * failures, and the file path keeps the existing collection when nothing is read.
 */
using System;
using System.Diagnostics;
using System.IO;
using VideoOS.Diagnostics.Tools.Core.Collections;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.OEM;
using VideoOS.Diagnostics.Tools.Core.Resources;
using VideoOS.Diagnostics.Tools.Core.SystemData;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;

namespace VideoOS.Diagnostics.Tools.Core.Managers;

public class DriverManager
{
    public static void GetDriverInformationFromDatabase(SystemConfiguration systemData, string serverAddress, bool isRemote)
    {
        try
        {
            Stopwatch stopwatch = new Stopwatch();
            stopwatch.Start();

            Logger.Logger.LogInfo("Collecting Driver information from database...");
            Logger.Logger.LogInfo("Creating SQL Manager...");

            SqlManager sqlManager;

            // Remote collection passes the server address to SqlManager; local collection uses its
            // parameterless constructor.
            if (isRemote)
            {
                sqlManager = new SqlManager(serverAddress);
            }
            else
            {
                sqlManager = new SqlManager();
            }
            
            sqlManager.Query = Scripts.Scripts.GetScriptByName("get_used_drivers");

            // Each elapsed value is measured from the same start, so the logged times add up and
            // do not reset per step.
            Logger.Logger.LogInfo("Creating SQL Manager completed. Time Elapsed: {0}", ValueManager.ConvertToMinutes(stopwatch.ElapsedMilliseconds));

            Logger.Logger.LogInfo("Executing query...");

            SqlDataCollection driverData = sqlManager.ExecuteQuery(false);

            Logger.Logger.LogInfo("Executing query completed. Time Elapsed: {0}", ValueManager.ConvertToMinutes(stopwatch.ElapsedMilliseconds));
            Logger.Logger.LogInfo("Parsing driver data...");

            systemData.DriverCollection = Driver.ParseFromDataReader(driverData);

            Logger.Logger.LogInfo("Parsing driver data completed. Time Elapsed: {0}", ValueManager.ConvertToMinutes(stopwatch.ElapsedMilliseconds));

            stopwatch.Stop();
        }
        catch (Exception ex)
        {
            // On any failure DriverCollection is left as it was, and the error is logged with the
            // server address.
            Logger.Logger.LogError("Unable to run LoadDriverInformation on {0}. Error {1}", serverAddress, ex);
        }
    }

    public static void GetDriverInformationFromConfigFile(SystemConfiguration configuration)
    {
        // The path is LogFilesFolder, then a folder named "<CompanyName> <ProductName>", then
        // configuration.xml.
        var driverCollection = XmlHelper.GetXPEDevices(Path.Combine(IOResources.LogFilesFolder, OemManager.Instance.CompanyName + " " + OemManager.Instance.ProductName, "configuration.xml"));
        // A null result keeps the previous DriverCollection rather than clearing it.
        if (driverCollection != null)
        {
            configuration.DriverCollection = driverCollection;
        }
    }
}
