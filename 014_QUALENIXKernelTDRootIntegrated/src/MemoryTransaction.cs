namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Collections.Generic;

/// <summary>
/// Collects the owning wrappers made while it is the current transaction. Stopping the transaction
/// (MemoryManager.StopTransaction) disposes them, so their native objects are released together.
/// </summary>
public class MemoryTransaction : IDisposable {
  private List<IDisposable> objects = new List<IDisposable>();

  public void AddObject(IDisposable obj) {
    if (obj != null) {
      lock (objects) {
        objects.Add(obj);
      }
    }
  }

  /// <summary>
  /// Disposes the collected wrappers, newest first, and empties the list.
  /// </summary>
  public void Dispose() {
    IDisposable[] toRelease;
    lock (objects) {
      toRelease = objects.ToArray();
      objects.Clear();
    }
    for (int i = toRelease.Length - 1; i >= 0; i--) {
      toRelease[i].Dispose();
    }
  }
}

}
