/*
 * Wraps a native solver object the same way ModelBuilderHelper wraps a model: a HandleRef plus an
 * ownership flag decide whether Dispose or the finalizer deletes it. The public constructor takes
 * a solver name and rethrows any pending native exception. Solve passes a ModelBuilderHelper's
 * handle to native code. The result getters take only this solver's handle, so they report on
 * whatever the native solver object holds, not on the model wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ModelBuilder {

public class ModelSolverHelper : global::System.IDisposable {
  /// <summary>
  /// Kept reachable during native calls by HandleRef, and zeroed once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set while this wrapper must delete the native solver; cleared before deletion.
  /// </summary>
  protected bool swigCMemOwn;

  internal ModelSolverHelper(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ModelSolverHelper obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same ownership transfer as ModelBuilderHelper.swigRelease: it throws if the object is not
  /// owned, otherwise it returns the handle and zeroes this wrapper.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ModelSolverHelper obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~ModelSolverHelper() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes an owned object at most once under the lock and always leaves a zero handle; disposing
  /// is never read.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_model_builderPINVOKE.delete_ModelSolverHelper(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Wraps the pointer returned for solver_name as owned, and only then checks for a pending native
  /// exception.
  /// </summary>
  public ModelSolverHelper(string solver_name) : this(operations_research_model_builderPINVOKE.new_ModelSolverHelper(solver_name), true) {
    if (operations_research_model_builderPINVOKE.SWIGPendingException.Pending) throw operations_research_model_builderPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool SolverIsSupported() {
    return operations_research_model_builderPINVOKE.ModelSolverHelper_SolverIsSupported(swigCPtr);
  }

  /// <summary>
  /// A null model reaches native code as a zero handle through getCPtr; any pending native
  /// exception is rethrown.
  /// </summary>
  public void Solve(ModelBuilderHelper model) {
    operations_research_model_builderPINVOKE.ModelSolverHelper_Solve(swigCPtr, ModelBuilderHelper.getCPtr(model));
    if (operations_research_model_builderPINVOKE.SWIGPendingException.Pending) throw operations_research_model_builderPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool InterruptSolve() {
    return operations_research_model_builderPINVOKE.ModelSolverHelper_InterruptSolve(swigCPtr);
  }

  /// <summary>
  /// Only the callback's handle is passed on, and this method keeps no managed reference to
  /// log_callback.
  /// </summary>
  public void SetLogCallbackFromDirectorClass(MbLogCallback log_callback) {
    operations_research_model_builderPINVOKE.ModelSolverHelper_SetLogCallbackFromDirectorClass(swigCPtr, MbLogCallback.getCPtr(log_callback));
  }

  public void ClearLogCallback() {
    operations_research_model_builderPINVOKE.ModelSolverHelper_ClearLogCallback(swigCPtr);
  }

  public bool HasResponse() {
    return operations_research_model_builderPINVOKE.ModelSolverHelper_HasResponse(swigCPtr);
  }

  public bool HasSolution() {
    return operations_research_model_builderPINVOKE.ModelSolverHelper_HasSolution(swigCPtr);
  }

  /// <summary>
  /// Casts the native int to SolveStatus with no range check, so an unexpected value becomes an
  /// unnamed enum value.
  /// </summary>
  public SolveStatus Status() {
    return (SolveStatus)operations_research_model_builderPINVOKE.ModelSolverHelper_Status(swigCPtr);
  }

  public double ObjectiveValue() {
    return operations_research_model_builderPINVOKE.ModelSolverHelper_ObjectiveValue(swigCPtr);
  }

  public double BestObjectiveBound() {
    return operations_research_model_builderPINVOKE.ModelSolverHelper_BestObjectiveBound(swigCPtr);
  }

  public double VariableValue(int var_index) {
    return operations_research_model_builderPINVOKE.ModelSolverHelper_VariableValue(swigCPtr, var_index);
  }

  public double ReducedCost(int var_index) {
    return operations_research_model_builderPINVOKE.ModelSolverHelper_ReducedCost(swigCPtr, var_index);
  }

  public double DualValue(int ct_index) {
    return operations_research_model_builderPINVOKE.ModelSolverHelper_DualValue(swigCPtr, ct_index);
  }

  public double Activity(int ct_index) {
    return operations_research_model_builderPINVOKE.ModelSolverHelper_Activity(swigCPtr, ct_index);
  }

  public string StatusString() {
    return operations_research_model_builderPINVOKE.ModelSolverHelper_StatusString(swigCPtr);
  }

  public double WallTime() {
    return operations_research_model_builderPINVOKE.ModelSolverHelper_WallTime(swigCPtr);
  }

  public double UserTime() {
    return operations_research_model_builderPINVOKE.ModelSolverHelper_UserTime(swigCPtr);
  }

  public void SetTimeLimitInSeconds(double limit) {
    operations_research_model_builderPINVOKE.ModelSolverHelper_SetTimeLimitInSeconds(swigCPtr, limit);
  }

  /// <summary>
  /// Passes the string through and rethrows a pending native exception.
  /// </summary>
  public void SetSolverSpecificParameters(string solver_specific_parameters) {
    operations_research_model_builderPINVOKE.ModelSolverHelper_SetSolverSpecificParameters(swigCPtr, solver_specific_parameters);
    if (operations_research_model_builderPINVOKE.SWIGPendingException.Pending) throw operations_research_model_builderPINVOKE.SWIGPendingException.Retrieve();
  }

  public void EnableOutput(bool enabled) {
    operations_research_model_builderPINVOKE.ModelSolverHelper_EnableOutput(swigCPtr, enabled);
  }

}

}
