/*
 * Queues log messages in memory, and a worker thread appends them to a per-day file in a logs
 * folder under the app data directory. Write only queues while file logging is enabled, so
 * EnableFileLogging(true) must come first; that call also starts the worker, which drains the
 * queue in batches counted by logCount. The worker and GetLog both take lockObject around file
 * access, so a read never overlaps an append. Disabling waits up to 200 ms for the worker, while
 * Dispose waits until it ends.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Threading;
using System.Collections.Concurrent;

using LorraLix.interfaces;

namespace LorraLix.Shared
{
    public class FileLogger : IFileLogger, IDisposable
    {
        private const string LOG_FILE_EXTENSION = ".log";
        private const string LOG_DIRECTORY = "logs";
        /// <summary>
        /// Gives file names of 11 characters before the extension, in local time; LogFiles relies
        /// on that length.
        /// </summary>
        private const string FILE_DATE_FORMAT = "dd-MMM-yyyy";
        private readonly string _logDirectoryPath;
        private bool disposedValue;
        private bool _fileLoggingEnabled;
        private Thread? _workerThread = null;
        /// <summary>
        /// Filled by Write on any thread and emptied only by the worker thread.
        /// </summary>
        private readonly ConcurrentQueue<string> buffer = new ();
        private volatile bool _isTerminating = false;
        private object lockObject = new ();
        /// <summary>
        /// Number of queued messages the worker has not yet accounted for; the worker subtracts its
        /// batch size after each batch.
        /// </summary>
        private volatile int logCount = 0;
        public FileLogger()
        {
            _logDirectoryPath = Path.Combine(Microsoft.Maui.Storage.FileSystem.Current.AppDataDirectory, LOG_DIRECTORY);
        }

        ~FileLogger()
        {
            Dispose(disposing: false);
        }

        public void Cleanup()
        {
        }

        /// <summary>
        /// Returns true when logging is disabled or the file does not exist; it returns false only
        /// when File.Delete throws.
        /// </summary>
        public bool Delete(string logName)
        {
            bool retVal = true;
            if (_fileLoggingEnabled)
            {
                string? filepath = Path.Combine(_logDirectoryPath, logName + LOG_FILE_EXTENSION);
                if (filepath != null && File.Exists(filepath))
                {
                    try
                    {
                        File.Delete(filepath);
                    }
                    catch
                    {
                        retVal = false;
                    }
                }
            }
            return retVal;
        }

        public bool DeleteAll()
        {
            bool retVal = true;
            if (_fileLoggingEnabled && Directory.Exists(_logDirectoryPath))
            {
                try
                {
                    Directory.Delete(_logDirectoryPath, true);
                }
                catch
                {
                    retVal = false;
                }
            }
            return retVal;
        }

        public void EnableFileLogging(bool enable)
        {
            _fileLoggingEnabled = enable;
            // A new worker starts only when none exists; enabling while one runs just sets the
            // flag. The thread is a foreground thread by default, so it keeps running until told
            // to stop.
            if (_workerThread == null)
            {
                if (_fileLoggingEnabled)
                {
                    try
                    {
                        _isTerminating = false;
                        _workerThread = new Thread(WriteToFile);
                        _workerThread.Start();
                    }
                    catch (Exception ex)
                    {
                        Console.Error.WriteLine(ex.ToString());
                    }
                }
            }
            else if (!_fileLoggingEnabled)
            {
                _isTerminating = true;
                try
                {
                    // The reference is dropped even if the thread has not finished within 200 ms;
                    // the thread then stops at its next check of _isTerminating.
                    _workerThread?.Join(200);
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine(ex);
                }
                finally
                {
                    _workerThread = null;
                }
            }
        }

        public string GetLog(string fileName)
        {
            string log = string.Empty;
            // Returns an empty string when logging is disabled, the file is missing or reading
            // fails; failures go only to the standard error stream.
            if (_fileLoggingEnabled)
            {
                string? filepath = Path.Combine(_logDirectoryPath, fileName + LOG_FILE_EXTENSION);
                if (filepath != null && File.Exists(filepath))
                {
                    try
                    {
                        Monitor.Enter(lockObject);
                        using (StreamReader reader = File.OpenText(filepath))
                        {
                            log = reader.ReadToEnd();
                            reader.Close();
                        }
                    }
                    catch (Exception ex)
                    {
                        Console.Error.WriteLine(ex);
                    }
                    finally
                    {
                        Monitor.Exit(lockObject);
                    }
                }
            }
            return log;
        }

        public string GetLogs()
        {
            // Reads the file named after today's local date.
            return GetLog(DateTime.Now.ToString(FILE_DATE_FORMAT));
        }

        public void Initialize()
        {
            if (_fileLoggingEnabled)
            {
                if (!Directory.Exists(_logDirectoryPath))
                {
                    Directory.CreateDirectory(_logDirectoryPath);
                }

                string filepath = Path.Combine(_logDirectoryPath, DateTime.Now.ToString(FILE_DATE_FORMAT) + LOG_FILE_EXTENSION);

                if (!File.Exists(filepath))
                {
                    // Create a file to write to.  
                    File.CreateText(filepath).Dispose();
                }
            }
        }

        public IList<string> LogFiles()
        {
            List<string> logFiles = new();
            if (Directory.Exists(_logDirectoryPath))
            {
                string[] files = Directory.GetFiles(_logDirectoryPath);
                int rootLength = _logDirectoryPath.Length;
                int dateLength = FILE_DATE_FORMAT.Length;
                foreach (string file in files)
                {
                    // Takes the name that follows the folder path and its separator, cut to the
                    // format's length; e.g. a path ending in "logs/" plus an 11-character date
                    // plus ".log" yields just the date part.
                    logFiles.Add(file.Substring(rootLength + 1, dateLength));
                }
            }
            return logFiles;
        }

        public void Write(string message)
        {
            if(message != null && _fileLoggingEnabled)
            {
                buffer.Enqueue(message);
                // Counted after enqueueing, so the worker never expects a message that is not yet
                // in the queue.
                logCount++;
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    try
                    {
                        _isTerminating = true;
                        // Waits without a timeout for the worker to finish its current batch and
                        // exit; the finalizer path skips this.
                        _workerThread?.Join();
                    }
                    catch (Exception ex)
                    {
                        Console.Error.WriteLine(ex);
                    }
                    finally
                    {
                        _workerThread = null;
                    }
                }
                disposedValue = true;
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        private void WriteToFile()
        {
            if (_fileLoggingEnabled)
            {
                Initialize();
                // The path is computed once when the thread starts, so every batch this thread
                // writes goes to that one file.
                string filepath = Path.Combine(_logDirectoryPath, DateTime.Now.ToString(FILE_DATE_FORMAT) + LOG_FILE_EXTENSION);
                while (!_isTerminating )
                {
                    if (logCount > 0)
                    {
                        try
                        {
                            // Snapshot of the count: the batch writes at most this many entries.
                            // If Write adds messages meanwhile, e.g. 5 counted here and 2 more
                            // arriving, logCount becomes 7 and drops to 2 after the subtraction
                            // below, so the next loop writes those 2.
                            int localCount = logCount;
                            int entriesToWrite = localCount;
                            if(lockObject == null) {
                                lockObject = new object();
                            }
                            Monitor.Enter(lockObject);
                            // DeleteAll removes the folder; the next entries start it again.
                            Directory.CreateDirectory(_logDirectoryPath);
                            using (FileStream stream = File.Open(filepath, FileMode.Append))
                            {
                                using (var writer = new StreamWriter(stream))
                                {
                                    while (entriesToWrite > 0 && !buffer.IsEmpty)
                                    {
                                        if(buffer.TryDequeue(out var message)) {
                                            // The timestamp is taken when the entry is written,
                                            // not when Write queued it.
                                            writer.WriteLine(DateTime.Now.ToString() + ": " + message);
                                        }
                                        entriesToWrite--;
                                    }
                                    logCount -= localCount;
                                    writer.Flush();
                                    writer.Close();
                                    stream.Close();
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Console.Error.WriteLine(ex);
                        }
                        finally
                        {
                            Monitor.Exit(lockObject);
                        }
                    }
                    else
                    {
                        // With nothing queued, the loop polls every 100 ms, which also bounds how
                        // long an idle worker takes to notice a stop request.
                        Thread.Sleep(100);
                    }
                }
            }
        }
    }
}
