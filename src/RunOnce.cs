using System;
using System.Threading;

/// <summary>
/// Checks to see whether this application is already running,
/// and does not run again if it is already running.
/// </summary>
public class RunOnce : IDisposable
{
   /// <summary>
   /// Name of the system mutex that marks the running instance.
   /// </summary>
   string name;
   bool locked;
   Mutex lockObject;

   /// <summary>
   /// Whether this is already running.
   /// </summary>
   /// <value>true or false</value>
   public bool AlreadyRunning { get; private set; }

   /// <summary>
   /// Opens the system mutex called name and tries to take it without waiting.
   /// </summary>
   public RunOnce(string name)
   {
      this.name = name;
      lockObject = new Mutex(false, name);
      locked = lockObject.WaitOne(0);
      AlreadyRunning = !locked;
   }

   /// <summary>
   /// Releases the mutex only if this instance owns it, so a second copy never releases the first
   /// copy's lock.
   /// </summary>
   public void Dispose()
   {
      if (lockObject == null)
         return;
      if (locked)
      {
         lockObject.ReleaseMutex();
         locked = false;
      }
      // Closing and setting the field to null makes repeated Dispose calls do nothing.
      lockObject.Close();
      lockObject = null;
   }
}
