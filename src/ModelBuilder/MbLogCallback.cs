namespace Google.OrTools.ModelBuilder {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Receives the log lines of a solve: a C# subclass overrides NewMessage.
/// </summary>
public class MbLogCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MbLogCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MbLogCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MbLogCallback() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_model_builderPINVOKE.delete_MbLogCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public MbLogCallback() : this(operations_research_model_builderPINVOKE.new_MbLogCallback(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Receives each log line of a solve; a subclass overrides it.
  /// </summary>
  public virtual void NewMessage(string message) {
  }

  public delegate void SwigDelegateMbLogCallback_0(string message);

  private SwigDelegateMbLogCallback_0 swigDelegate0;

  /// <summary>
  /// Connects NewMessage when a subclass overrides it; the field keeps the delegate alive.
  /// </summary>
  private void SwigDirectorConnect() {
    System.Reflection.MethodInfo method = GetType().GetMethod("NewMessage", new Type[] { typeof(string) });
    if (method != null && method.DeclaringType != typeof(MbLogCallback))
      swigDelegate0 = new SwigDelegateMbLogCallback_0(NewMessage);
    operations_research_model_builderPINVOKE.MbLogCallback_director_connect(swigCPtr, swigDelegate0);
  }
}

}
