/*
 * Exposes a native array of int pairs as a managed IList. Each member passes the wrapper's native
 * handle to a TD_RootIntegrated_GlobalsPINVOKE entry point, then rethrows any error the native
 * side queued in SWIGPendingException. The swigCMemOwn flag decides whether Dispose or the
 * finalizer deletes the native array. The public constructors read the MemoryManager's current
 * transaction to choose who owns the new array. The nested enumerator reads elements one index at
 * a time and stops once the element count differs from the count it saw when it was created.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {
using System;
using System.Runtime.InteropServices;
using System.Collections;

public class OdArray_std_pair_int_int_OdObjectsAllocator : IDisposable, IEnumerable
    , System.Collections.Generic.IList<std_pair_int_int>
 {
  /// <summary>
  /// Native array handle; it is replaced by a zero handle after Dispose, so members called
  /// afterwards pass a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must delete the native array; wrappers built over borrowed
  /// pointers pass false.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new Object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdArray_std_pair_int_int_OdObjectsAllocator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdArray_std_pair_int_int_OdObjectsAllocator obj) {
    // A null wrapper maps to a zero handle, so passing null to any native call that takes an array
    // sends a null pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdArray_std_pair_int_int_OdObjectsAllocator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The explicit and finalizer paths run the same steps. The owner flag is cleared before the
  /// native delete, so a repeated call does not delete again, and the handle is zeroed whether or
  /// not this wrapper owned the memory.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdArray_std_pair_int_int_OdObjectsAllocator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds an empty array through the default constructor, which applies the transaction ownership
  /// rules, then appends each item. The foreach casts every element to std_pair_int_int, so a
  /// collection holding any other type throws InvalidCastException partway through.
  /// </summary>
  public OdArray_std_pair_int_int_OdObjectsAllocator(ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (std_pair_int_int element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// This wrapper owns the array when bGCMemory_Own is true or no transaction is open. Otherwise a
  /// second wrapper with ownership over the same handle is registered with the transaction, and
  /// this wrapper only borrows the pointer.
  /// </summary>
  public OdArray_std_pair_int_int_OdObjectsAllocator(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdArray_std_pair_int_int_OdObjectsAllocator__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    var transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && transaction != null)
    {
        transaction.AddObject(new OdArray_std_pair_int_int_OdObjectsAllocator(swigCPtr.Handle, true));
    }
    // Registration happens before the pending-exception check, so a queued native error still
    // leaves the handle added to the transaction.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native copy of other, with the same ownership rules as the default constructor; a null other
  /// is sent as a zero handle.
  /// </summary>
  public OdArray_std_pair_int_int_OdObjectsAllocator(OdArray_std_pair_int_int_OdObjectsAllocator other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdArray_std_pair_int_int_OdObjectsAllocator__SWIG_1(OdArray_std_pair_int_int_OdObjectsAllocator.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    var transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && transaction != null)
    {
        transaction.AddObject(new OdArray_std_pair_int_int_OdObjectsAllocator(swigCPtr.Handle, true));
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Preallocates storage for capacity elements; Count still starts at zero. Ownership follows the
  /// same transaction rules.
  /// </summary>
  public OdArray_std_pair_int_int_OdObjectsAllocator(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdArray_std_pair_int_int_OdObjectsAllocator__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    var transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && transaction != null)
    {
        transaction.AddObject(new OdArray_std_pair_int_int_OdObjectsAllocator(swigCPtr.Handle, true));
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsFixedSize {
    get {
      return false;
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /// <summary>
  /// The getter returns a wrapper that does not own the element, unlike the copies made by CopyTo.
  /// </summary>
  public std_pair_int_int this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The setter refuses values below the current size. With Count 5, setting 3 throws, while
  /// setting 10 reserves room for 10 elements.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  /// <summary>
  /// The native size is unsigned and is cast to int here.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(std_pair_int_int[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(std_pair_int_int[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Checks every argument before copying anything, so a failed call leaves array untouched. With
  /// Count 4, index 1 and count 3 copy elements 1 to 3, but index 2 and count 3 throw because 2+3
  /// exceeds 4. Each element is copied with getitemcopy, so the results own their memory and do not
  /// depend on this array.
  /// </summary>
  public void CopyTo(int index, std_pair_int_int[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new ArgumentNullException("array");
    if (index < 0)
      throw new ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.", "array");
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  System.Collections.Generic.IEnumerator<std_pair_int_int> System.Collections.Generic.IEnumerable<std_pair_int_int>.GetEnumerator() {
    return new OdArray_std_pair_int_int_OdObjectsAllocatorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new OdArray_std_pair_int_int_OdObjectsAllocatorEnumerator(this);
  }

  public OdArray_std_pair_int_int_OdObjectsAllocatorEnumerator GetEnumerator() {
    return new OdArray_std_pair_int_int_OdObjectsAllocatorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public class OdArray_std_pair_int_int_OdObjectsAllocatorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<std_pair_int_int>
  {
    /// <summary>
    /// The enumerator holds no lock and no version stamp; changes are detected only through the
    /// element count.
    /// </summary>
    private OdArray_std_pair_int_int_OdObjectsAllocator collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count captured at construction; MoveNext and Reset compare the live count against it.
    /// </summary>
    private int currentSize;

    public OdArray_std_pair_int_int_OdObjectsAllocatorEnumerator(OdArray_std_pair_int_int_OdObjectsAllocator collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public std_pair_int_int Current {
      get {
        // Index -1 means MoveNext has not yet succeeded since construction, Reset or Dispose.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // currentObject is cleared whenever MoveNext returns false, so Current throws here after
        // any failed move, including the normal end of the list.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (std_pair_int_int)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Advances only while the next index is in range and the count still equals the snapshot.
      // With a snapshot of 3, an Add that raises the count to 4 makes the next call return false.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Goes through the indexer, so the stored value is a non-owning wrapper around the native
        // element.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
     }
      return moveOkay;
    }

    /// <summary>
    /// The position is cleared before the count check, so the enumerator is rewound even when the
    /// check throws.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Native element count; Count reads it and the Capacity setter compares against it.
  /// </summary>
  private uint size() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_int_int_OdObjectsAllocator_size(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocated slot count, read by the Capacity getter.
  /// </summary>
  private uint capacity() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_int_int_OdObjectsAllocator_capacity(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_int_int_OdObjectsAllocator_reserve(swigCPtr, n);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes the logical length directly, unlike Capacity, which only reserves storage.
  /// </summary>
  public void resize(uint logicalLength) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_int_int_OdObjectsAllocator_resize(swigCPtr, logicalLength);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_int_int_OdObjectsAllocator_Clear(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(std_pair_int_int x) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_int_int_OdObjectsAllocator_Add(swigCPtr, std_pair_int_int.getCPtr(x));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private std_pair_int_int getitemcopy(int index) {
    // Ownership is true, so this wrapper is responsible for the copy the native call returns.
    std_pair_int_int ret = new std_pair_int_int(TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_int_int_OdObjectsAllocator_getitemcopy(swigCPtr, index), true);
    return ret;
  }

  private std_pair_int_int getitem(int index) {
    // Ownership is false: disposing the returned wrapper never deletes the element, which belongs
    // to the array.
    std_pair_int_int ret = new std_pair_int_int(TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_int_int_OdObjectsAllocator_getitem(swigCPtr, index), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, std_pair_int_int val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_int_int_OdObjectsAllocator_setitem(swigCPtr, index, std_pair_int_int.getCPtr(val));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdArray_std_pair_int_int_OdObjectsAllocator GetRange(int index, int count) {
    // The returned wrapper is built with ownership false, so disposing it does not delete the
    // native array behind it.
    OdArray_std_pair_int_int_OdObjectsAllocator ret = new OdArray_std_pair_int_int_OdObjectsAllocator(TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_int_int_OdObjectsAllocator_GetRange(swigCPtr, index, count), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, std_pair_int_int x) {
    // Bounds are not checked here; an invalid index is reported only through a native pending
    // exception.
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_int_int_OdObjectsAllocator_Insert(swigCPtr, index, std_pair_int_int.getCPtr(x));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    // Index checking is left to native code, whose errors surface through the pending-exception
    // check.
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_int_int_OdObjectsAllocator_RemoveAt(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    // Any range check on index and count happens natively.
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_int_int_OdObjectsAllocator_RemoveRange(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdArray_std_pair_int_int_OdObjectsAllocator Repeat(std_pair_int_int value, int count) {
    // Like GetRange, the new wrapper does not own the returned native array.
    OdArray_std_pair_int_int_OdObjectsAllocator ret = new OdArray_std_pair_int_int_OdObjectsAllocator(TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_int_int_OdObjectsAllocator_Repeat(std_pair_int_int.getCPtr(value), count), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse(int index, int count) {
    // Reverses count elements starting at index; the bounds are checked natively.
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_int_int_OdObjectsAllocator_Reverse(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, OdArray_std_pair_int_int_OdObjectsAllocator values) {
    // A null values argument is sent as a zero handle.
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_int_int_OdObjectsAllocator_SetRange(swigCPtr, index, OdArray_std_pair_int_int_OdObjectsAllocator.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(std_pair_int_int value) {
    // The comparison of elements is done natively on the pair's pointer.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_int_int_OdObjectsAllocator_Contains(swigCPtr, std_pair_int_int.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(std_pair_int_int value) {
    // The search runs in native code; the result is returned as given.
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_int_int_OdObjectsAllocator_IndexOf(swigCPtr, std_pair_int_int.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(std_pair_int_int value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_int_int_OdObjectsAllocator_LastIndexOf(swigCPtr, std_pair_int_int.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(std_pair_int_int value) {
    // Returns the native result, which reports whether a matching element was removed.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_int_int_OdObjectsAllocator_Remove(swigCPtr, std_pair_int_int.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
