/*
 * File-based logging contract: write messages, list, read and delete log files, plus
 * initialization, cleanup and an on/off switch.
 */
using System.Collections.Generic;

namespace LorraLix.interfaces
{
    public interface IFileLogger
    {
        void Cleanup();
        bool Delete(string logName);
        bool DeleteAll();
        void EnableFileLogging(bool enable);
        string GetLog(string fileName);
        string GetLogs();
        void Initialize();
        IList<string> LogFiles();
        void Write(string message);
    }
}
