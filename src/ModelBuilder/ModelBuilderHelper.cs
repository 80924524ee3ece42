/*
 * Wraps a native linear model behind a handle and forwards each call to an
 * operations_research_model_builderPINVOKE entry point, with swigCPtr as the first argument. The
 * wrapper either owns the native object (public constructor) or only borrows it (internal
 * constructor with cMemoryOwn false), and swigCMemOwn decides whether Dispose or the finalizer
 * deletes it. Variables and constraints are addressed by int indices (var_index, ct_index), and
 * the Add methods return an int from the native side. Every method that takes a string, and also
 * OverwriteModel, checks for a pending native exception afterwards and rethrows it here. Vector
 * results are copied into fresh managed arrays.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ModelBuilder {

/// <summary>
/// Call Dispose or use a using block; otherwise an owned native model is freed only when the
/// finalizer runs.
/// </summary>
public class ModelBuilderHelper : global::System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot free the native object in the middle of a call; it becomes a zero handle once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; both Dispose and
  /// swigRelease clear it, so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; pass false for cMemoryOwn when something else will free it,
  /// otherwise Dispose deletes it.
  /// </summary>
  internal ModelBuilderHelper(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass to native calls; a null wrapper maps to a zero handle instead of
  /// throwing, so a null argument reaches native code as a zero pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ModelBuilderHelper obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. It throws ApplicationException if this wrapper does not own the
  /// object, clears swigCMemOwn so the following Dispose only zeroes the handle without deleting,
  /// and returns the saved handle. The wrapper cannot be used afterwards; a null wrapper gives a
  /// zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ModelBuilderHelper obj) {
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

  /// <summary>
  /// Finalizer path, which frees an owned native object if Dispose was never called.
  /// </summary>
  ~ModelBuilderHelper() {
    Dispose(false);
  }

  /// <summary>
  /// Frees the native object now and suppresses the finalizer, since nothing is left for it to do.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is never read, so both paths do the same work. The lock serializes callers,
  /// and the zero-handle check makes every call after the first do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete so that no later call tries to delete again.
          swigCMemOwn = false;
          operations_research_model_builderPINVOKE.delete_ModelBuilderHelper(swigCPtr);
        }
        // Zeroed even when the object was not owned, so any later method call passes a zero handle
        // to native code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Forwards both handles to the native call; other_helper is not disposed or otherwise changed on
  /// the managed side, and a null argument becomes a zero handle.
  /// </summary>
  public void OverwriteModel(ModelBuilderHelper other_helper) {
    operations_research_model_builderPINVOKE.ModelBuilderHelper_OverwriteModel(swigCPtr, ModelBuilderHelper.getCPtr(other_helper));
    // Rethrows an exception the native side recorded during the call; without this check the
    // failure would not surface here.
    if (operations_research_model_builderPINVOKE.SWIGPendingException.Pending) throw operations_research_model_builderPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged, so a false return and a thrown exception are separate
  /// outcomes and callers must handle both.
  /// </summary>
  public bool ReadModelFromProtoFile(string filename) {
    bool ret = operations_research_model_builderPINVOKE.ModelBuilderHelper_ReadModelFromProtoFile(swigCPtr, filename);
    if (operations_research_model_builderPINVOKE.SWIGPendingException.Pending) throw operations_research_model_builderPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool WriteModelToProtoFile(string filename) {
    bool ret = operations_research_model_builderPINVOKE.ModelBuilderHelper_WriteModelToProtoFile(swigCPtr, filename);
    if (operations_research_model_builderPINVOKE.SWIGPendingException.Pending) throw operations_research_model_builderPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four Import methods share one pattern: pass the text or path to native code, rethrow a
  /// pending native exception, then return the native bool.
  /// </summary>
  public bool ImportFromMpsString(string mps_string) {
    bool ret = operations_research_model_builderPINVOKE.ModelBuilderHelper_ImportFromMpsString(swigCPtr, mps_string);
    if (operations_research_model_builderPINVOKE.SWIGPendingException.Pending) throw operations_research_model_builderPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ImportFromMpsFile(string mps_file) {
    bool ret = operations_research_model_builderPINVOKE.ModelBuilderHelper_ImportFromMpsFile(swigCPtr, mps_file);
    if (operations_research_model_builderPINVOKE.SWIGPendingException.Pending) throw operations_research_model_builderPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ImportFromLpString(string lp_string) {
    bool ret = operations_research_model_builderPINVOKE.ModelBuilderHelper_ImportFromLpString(swigCPtr, lp_string);
    if (operations_research_model_builderPINVOKE.SWIGPendingException.Pending) throw operations_research_model_builderPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ImportFromLpFile(string lp_file) {
    bool ret = operations_research_model_builderPINVOKE.ModelBuilderHelper_ImportFromLpFile(swigCPtr, lp_file);
    if (operations_research_model_builderPINVOKE.SWIGPendingException.Pending) throw operations_research_model_builderPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the int from the native call unchanged, with no exception check.
  /// </summary>
  public int AddVar() {
    return operations_research_model_builderPINVOKE.ModelBuilderHelper_AddVar(swigCPtr);
  }

  public void SetVarLowerBound(int var_index, double lb) {
    operations_research_model_builderPINVOKE.ModelBuilderHelper_SetVarLowerBound(swigCPtr, var_index, lb);
  }

  public void SetVarUpperBound(int var_index, double ub) {
    operations_research_model_builderPINVOKE.ModelBuilderHelper_SetVarUpperBound(swigCPtr, var_index, ub);
  }

  public void SetVarIntegrality(int var_index, bool is_integer) {
    operations_research_model_builderPINVOKE.ModelBuilderHelper_SetVarIntegrality(swigCPtr, var_index, is_integer);
  }

  public void SetVarObjectiveCoefficient(int var_index, double coeff) {
    operations_research_model_builderPINVOKE.ModelBuilderHelper_SetVarObjectiveCoefficient(swigCPtr, var_index, coeff);
  }

  /// <summary>
  /// Unlike the numeric setters around it, this string setter checks for a pending native exception
  /// after the call.
  /// </summary>
  public void SetVarName(int var_index, string name) {
    operations_research_model_builderPINVOKE.ModelBuilderHelper_SetVarName(swigCPtr, var_index, name);
    if (operations_research_model_builderPINVOKE.SWIGPendingException.Pending) throw operations_research_model_builderPINVOKE.SWIGPendingException.Retrieve();
  }

  public double VarLowerBound(int var_index) {
    return operations_research_model_builderPINVOKE.ModelBuilderHelper_VarLowerBound(swigCPtr, var_index);
  }

  public double VarUpperBound(int var_index) {
    return operations_research_model_builderPINVOKE.ModelBuilderHelper_VarUpperBound(swigCPtr, var_index);
  }

  public bool VarIsIntegral(int var_index) {
    return operations_research_model_builderPINVOKE.ModelBuilderHelper_VarIsIntegral(swigCPtr, var_index);
  }

  public double VarObjectiveCoefficient(int var_index) {
    return operations_research_model_builderPINVOKE.ModelBuilderHelper_VarObjectiveCoefficient(swigCPtr, var_index);
  }

  public string VarName(int var_index) {
    return operations_research_model_builderPINVOKE.ModelBuilderHelper_VarName(swigCPtr, var_index);
  }

  public double ConstraintLowerBound(int ct_index) {
    return operations_research_model_builderPINVOKE.ModelBuilderHelper_ConstraintLowerBound(swigCPtr, ct_index);
  }

  public double ConstraintUpperBound(int ct_index) {
    return operations_research_model_builderPINVOKE.ModelBuilderHelper_ConstraintUpperBound(swigCPtr, ct_index);
  }

  public int AddLinearConstraint() {
    return operations_research_model_builderPINVOKE.ModelBuilderHelper_AddLinearConstraint(swigCPtr);
  }

  public string ConstraintName(int ct_index) {
    return operations_research_model_builderPINVOKE.ModelBuilderHelper_ConstraintName(swigCPtr, ct_index);
  }

  /// <summary>
  /// The native call returns a pointer, and a zero pointer makes this method return null. Otherwise
  /// a DoubleVector takes ownership (true) of the pointer, and CopyTo fills an array sized to its
  /// Count, so a Count of 3 gives a 3-element array. The vector is not disposed here, so freeing
  /// the native copy is left to the DoubleVector.
  /// </summary>
  public double[] ConstraintCoefficients(int ct_index) {
    IntPtr cPtr = operations_research_model_builderPINVOKE.ModelBuilderHelper_ConstraintCoefficients(swigCPtr, ct_index);
    if (cPtr == IntPtr.Zero) return null;
    DoubleVector vec = new DoubleVector(cPtr, true);
    double[] ret = new double[vec.Count];
    vec.CopyTo(ret);
    return ret;
  }

  /// <summary>
  /// Uses the same copy pattern as ConstraintCoefficients, with an IntVector and an int array; a
  /// zero pointer gives null.
  /// </summary>
  public int[] ConstraintVarIndices(int ct_index) {
    IntPtr cPtr = operations_research_model_builderPINVOKE.ModelBuilderHelper_ConstraintVarIndices(swigCPtr, ct_index);
    if (cPtr == IntPtr.Zero) return null;
    IntVector vec = new IntVector(cPtr, true);
    int[] ret = new int[vec.Count];
    vec.CopyTo(ret);
    return ret;
  }

  public void AddConstraintTerm(int ct_index, int var_index, double coeff) {
    operations_research_model_builderPINVOKE.ModelBuilderHelper_AddConstraintTerm(swigCPtr, ct_index, var_index, coeff);
  }

  public void ClearConstraintTerms(int ct_index) {
    operations_research_model_builderPINVOKE.ModelBuilderHelper_ClearConstraintTerms(swigCPtr, ct_index);
  }

  public void SafeAddConstraintTerm(int ct_index, int var_index, double coeff) {
    operations_research_model_builderPINVOKE.ModelBuilderHelper_SafeAddConstraintTerm(swigCPtr, ct_index, var_index, coeff);
  }

  public void SetConstraintCoefficient(int ct_index, int var_index, double coeff) {
    operations_research_model_builderPINVOKE.ModelBuilderHelper_SetConstraintCoefficient(swigCPtr, ct_index, var_index, coeff);
  }

  public void SetConstraintLowerBound(int ct_index, double lb) {
    operations_research_model_builderPINVOKE.ModelBuilderHelper_SetConstraintLowerBound(swigCPtr, ct_index, lb);
  }

  public void SetConstraintName(int ct_index, string name) {
    operations_research_model_builderPINVOKE.ModelBuilderHelper_SetConstraintName(swigCPtr, ct_index, name);
    if (operations_research_model_builderPINVOKE.SWIGPendingException.Pending) throw operations_research_model_builderPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetConstraintUpperBound(int ct_index, double ub) {
    operations_research_model_builderPINVOKE.ModelBuilderHelper_SetConstraintUpperBound(swigCPtr, ct_index, ub);
  }

  public bool EnforcedIndicatorValue(int ct_index) {
    return operations_research_model_builderPINVOKE.ModelBuilderHelper_EnforcedIndicatorValue(swigCPtr, ct_index);
  }

  public bool IsEnforcedConstraint(int ct_index) {
    return operations_research_model_builderPINVOKE.ModelBuilderHelper_IsEnforcedConstraint(swigCPtr, ct_index);
  }

  public double EnforcedConstraintLowerBound(int ct_index) {
    return operations_research_model_builderPINVOKE.ModelBuilderHelper_EnforcedConstraintLowerBound(swigCPtr, ct_index);
  }

  public double EnforcedConstraintUpperBound(int ct_index) {
    return operations_research_model_builderPINVOKE.ModelBuilderHelper_EnforcedConstraintUpperBound(swigCPtr, ct_index);
  }

  /// <summary>
  /// Enforced constraints go through their own set of native entry points, which run parallel to
  /// the plain constraint methods above.
  /// </summary>
  public int AddEnforcedLinearConstraint() {
    return operations_research_model_builderPINVOKE.ModelBuilderHelper_AddEnforcedLinearConstraint(swigCPtr);
  }

  public int EnforcedIndicatorVariableIndex(int ct_index) {
    return operations_research_model_builderPINVOKE.ModelBuilderHelper_EnforcedIndicatorVariableIndex(swigCPtr, ct_index);
  }

  public string EnforcedConstraintName(int ct_index) {
    return operations_research_model_builderPINVOKE.ModelBuilderHelper_EnforcedConstraintName(swigCPtr, ct_index);
  }

  /// <summary>
  /// Uses the same copy pattern as ConstraintCoefficients: a zero pointer gives null, otherwise the
  /// owned DoubleVector is copied into a new managed array.
  /// </summary>
  public double[] EnforcedConstraintCoefficients(int ct_index) {
    IntPtr cPtr = operations_research_model_builderPINVOKE.ModelBuilderHelper_EnforcedConstraintCoefficients(swigCPtr, ct_index);
    if (cPtr == IntPtr.Zero) return null;
    DoubleVector vec = new DoubleVector(cPtr, true);
    double[] ret = new double[vec.Count];
    vec.CopyTo(ret);
    return ret;
  }

  /// <summary>
  /// Same pattern as this method's coefficient counterpart, using an IntVector.
  /// </summary>
  public int[] EnforcedConstraintVarIndices(int ct_index) {
    IntPtr cPtr = operations_research_model_builderPINVOKE.ModelBuilderHelper_EnforcedConstraintVarIndices(swigCPtr, ct_index);
    if (cPtr == IntPtr.Zero) return null;
    IntVector vec = new IntVector(cPtr, true);
    int[] ret = new int[vec.Count];
    vec.CopyTo(ret);
    return ret;
  }

  public void AddEnforcedConstraintTerm(int ct_index, int var_index, double coeff) {
    operations_research_model_builderPINVOKE.ModelBuilderHelper_AddEnforcedConstraintTerm(swigCPtr, ct_index, var_index, coeff);
  }

  public void ClearEnforcedConstraintTerms(int ct_index) {
    operations_research_model_builderPINVOKE.ModelBuilderHelper_ClearEnforcedConstraintTerms(swigCPtr, ct_index);
  }

  public void SafeAddEnforcedConstraintTerm(int ct_index, int var_index, double coeff) {
    operations_research_model_builderPINVOKE.ModelBuilderHelper_SafeAddEnforcedConstraintTerm(swigCPtr, ct_index, var_index, coeff);
  }

  public void SetEnforcedConstraintCoefficient(int ct_index, int var_index, double coeff) {
    operations_research_model_builderPINVOKE.ModelBuilderHelper_SetEnforcedConstraintCoefficient(swigCPtr, ct_index, var_index, coeff);
  }

  public void SetEnforcedConstraintLowerBound(int ct_index, double lb) {
    operations_research_model_builderPINVOKE.ModelBuilderHelper_SetEnforcedConstraintLowerBound(swigCPtr, ct_index, lb);
  }

  public void SetEnforcedConstraintName(int ct_index, string name) {
    operations_research_model_builderPINVOKE.ModelBuilderHelper_SetEnforcedConstraintName(swigCPtr, ct_index, name);
    if (operations_research_model_builderPINVOKE.SWIGPendingException.Pending) throw operations_research_model_builderPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEnforcedConstraintUpperBound(int ct_index, double ub) {
    operations_research_model_builderPINVOKE.ModelBuilderHelper_SetEnforcedConstraintUpperBound(swigCPtr, ct_index, ub);
  }

  public void SetEnforcedIndicatorValue(int ct_index, bool positive) {
    operations_research_model_builderPINVOKE.ModelBuilderHelper_SetEnforcedIndicatorValue(swigCPtr, ct_index, positive);
  }

  public void SetEnforcedIndicatorVariableIndex(int ct_index, int var_index) {
    operations_research_model_builderPINVOKE.ModelBuilderHelper_SetEnforcedIndicatorVariableIndex(swigCPtr, ct_index, var_index);
  }

  public int ConstraintsCount() {
    return operations_research_model_builderPINVOKE.ModelBuilderHelper_ConstraintsCount(swigCPtr);
  }

  public int VariablesCount() {
    return operations_research_model_builderPINVOKE.ModelBuilderHelper_VariablesCount(swigCPtr);
  }

  public string Name() {
    return operations_research_model_builderPINVOKE.ModelBuilderHelper_Name(swigCPtr);
  }

  public void SetName(string name) {
    operations_research_model_builderPINVOKE.ModelBuilderHelper_SetName(swigCPtr, name);
    if (operations_research_model_builderPINVOKE.SWIGPendingException.Pending) throw operations_research_model_builderPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearObjective() {
    operations_research_model_builderPINVOKE.ModelBuilderHelper_ClearObjective(swigCPtr);
  }

  public bool Maximize() {
    return operations_research_model_builderPINVOKE.ModelBuilderHelper_Maximize(swigCPtr);
  }

  public void SetMaximize(bool maximize) {
    operations_research_model_builderPINVOKE.ModelBuilderHelper_SetMaximize(swigCPtr, maximize);
  }

  public double ObjectiveOffset() {
    return operations_research_model_builderPINVOKE.ModelBuilderHelper_ObjectiveOffset(swigCPtr);
  }

  public void SetObjectiveOffset(double offset) {
    operations_research_model_builderPINVOKE.ModelBuilderHelper_SetObjectiveOffset(swigCPtr, offset);
  }

  public void ClearHints() {
    operations_research_model_builderPINVOKE.ModelBuilderHelper_ClearHints(swigCPtr);
  }

  public void AddHint(int var_index, double var_value) {
    operations_research_model_builderPINVOKE.ModelBuilderHelper_AddHint(swigCPtr, var_index, var_value);
  }

  /// <summary>
  /// Returns the native string directly; unlike WriteToMpsFile, this method has no
  /// pending-exception check.
  /// </summary>
  public string ExportToMpsString(bool obfuscate) {
    return operations_research_model_builderPINVOKE.ModelBuilderHelper_ExportToMpsString(swigCPtr, obfuscate);
  }

  public string ExportToLpString(bool obfuscate) {
    return operations_research_model_builderPINVOKE.ModelBuilderHelper_ExportToLpString(swigCPtr, obfuscate);
  }

  /// <summary>
  /// Rethrows a pending native exception before returning the native bool.
  /// </summary>
  public bool WriteToMpsFile(string filename, bool obfuscate) {
    bool ret = operations_research_model_builderPINVOKE.ModelBuilderHelper_WriteToMpsFile(swigCPtr, filename, obfuscate);
    if (operations_research_model_builderPINVOKE.SWIGPendingException.Pending) throw operations_research_model_builderPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native model and owns it (swigCMemOwn true), so Dispose or the finalizer deletes
  /// it.
  /// </summary>
  public ModelBuilderHelper() : this(operations_research_model_builderPINVOKE.new_ModelBuilderHelper(), true) {
  }

}

}
