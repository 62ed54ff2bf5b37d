namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Collections.Generic;

/// <summary>
/// Keeps the stack of open memory transactions. The wrappers ask GetCurrentTransaction() whether
/// an owning copy of each new wrapper goes to a transaction; the innermost open one gets it.
/// </summary>
public class MemoryManager {
  private static MemoryManager manager = new MemoryManager();
  private List<MemoryTransaction> transactions = new List<MemoryTransaction>();

  public static MemoryManager GetMemoryManager() {
    return manager;
  }

  public MemoryTransaction GetCurrentTransaction() {
    lock (transactions) {
      return transactions.Count == 0 ? null : transactions[transactions.Count - 1];
    }
  }

  public MemoryTransaction StartTransaction() {
    MemoryTransaction transaction = new MemoryTransaction();
    lock (transactions) {
      transactions.Add(transaction);
    }
    return transaction;
  }

  /// <summary>
  /// Stops the given transaction and the ones started inside it, innermost first, releasing their
  /// objects.
  /// </summary>
  public void StopTransaction(MemoryTransaction transaction) {
    List<MemoryTransaction> stopped = new List<MemoryTransaction>();
    lock (transactions) {
      int index = transactions.LastIndexOf(transaction);
      if (index < 0) {
        return;
      }
      stopped.AddRange(transactions.GetRange(index, transactions.Count - index));
      transactions.RemoveRange(index, transactions.Count - index);
    }
    for (int i = stopped.Count - 1; i >= 0; i--) {
      stopped[i].Dispose();
    }
  }

  public void StopAll() {
    MemoryTransaction first;
    lock (transactions) {
      if (transactions.Count == 0) {
        return;
      }
      first = transactions[0];
    }
    StopTransaction(first);
  }
}

}
