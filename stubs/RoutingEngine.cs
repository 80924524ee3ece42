// Stand-in for the native routing layer: the index manager's layout, paths metadata, the alternative node
// iterator, pickup/delivery pairs, search statistics and routing parameters.
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal static partial class operations_research_constraint_solverPINVOKE {
  // Node i has index i, the depot's being the first vehicle's start; the other vehicles' starts and then
  // every vehicle's end follow the nodes.
  internal class NIndexManager : NObj {
    public int Nodes, Vehicles, Depot;
    public long Start(int v) => v == 0 ? Depot : Nodes + v - 1;
    public long End(int v) => Nodes + Vehicles - 1 + v;
    public int Indices => Nodes + 2 * Vehicles - 1;
  }
  public static IntPtr new_RoutingIndexManager(int nodes, int vehicles, int depot) =>
      New(new NIndexManager { Nodes = nodes, Vehicles = vehicles, Depot = depot });
  public static void delete_RoutingIndexManager(HandleRef self) => Free(self);

  internal class NPathsMetadata : NObj {
    public List<long> Starts, Ends;
    public int[] PathOf;
    public bool IsStart(long node) => Starts.Contains(node);
    public bool IsEnd(long node) => Ends.Contains(node);
    public int GetPath(long node) => PathOf[node];
    public int NumPaths() => Starts.Count;
    public long Start(int path) => Starts[path];
    public long End(int path) => Ends[path];
  }
  public static IntPtr new_PathsMetadata(HandleRef manager) {
    NIndexManager m = Req<NIndexManager>(manager, "manager");
    if (m == null) return IntPtr.Zero;
    var p = new NPathsMetadata {
      Starts = Enumerable.Range(0, m.Vehicles).Select(m.Start).ToList(),
      Ends = Enumerable.Range(0, m.Vehicles).Select(m.End).ToList(),
      PathOf = Enumerable.Repeat(-1, m.Indices).ToArray(),
    };
    for (int v = 0; v < m.Vehicles; ++v) p.PathOf[p.Starts[v]] = p.PathOf[p.Ends[v]] = v;
    return New(p);
  }
  public static void delete_PathsMetadata(HandleRef self) => Free(self);
  public static bool PathsMetadata_IsStart(HandleRef self, long node) => Get<NPathsMetadata>(self).IsStart(node);
  public static bool PathsMetadata_IsEnd(HandleRef self, long node) => Get<NPathsMetadata>(self).IsEnd(node);
  public static int PathsMetadata_GetPath(HandleRef self, long node) => Get<NPathsMetadata>(self).GetPath(node);
  public static int PathsMetadata_NumPaths(HandleRef self) => Get<NPathsMetadata>(self).NumPaths();
  public static long PathsMetadata_Start(HandleRef self, int path) => Get<NPathsMetadata>(self).Start(path);
  public static long PathsMetadata_End(HandleRef self, int path) => Get<NPathsMetadata>(self).End(path);
  // Each call hands the caller a new vector, which the caller owns.
  private static IntPtr Vector(IEnumerable<long> values) => New(new NVector<long> { Items = values.ToList() });
  public static IntPtr PathsMetadata_Paths(HandleRef self) => Vector(Get<NPathsMetadata>(self).PathOf.Select(p => (long)p));
  public static IntPtr PathsMetadata_Starts(HandleRef self) => Vector(Get<NPathsMetadata>(self).Starts);
  public static IntPtr PathsMetadata_Ends(HandleRef self) => Vector(Get<NPathsMetadata>(self).Ends);

  public static IntPtr new_Int64Vector() => New(new NVector<long>());
  public static void delete_Int64Vector(HandleRef self) => Free(self);
  public static void Int64Vector_Add(HandleRef self, long value) => Get<NVector<long>>(self).Items.Add(value);
  public static int Int64Vector_size(HandleRef self) => Get<NVector<long>>(self).Items.Count;
  public static long Int64Vector_getitem(HandleRef self, int i) => Get<NVector<long>>(self).Items[i];

  // A new iterator has no alternatives to visit: nothing hands it a node.
  internal class NAlternativeNodeIterator : NObj {
    public bool UseSibling;
    public bool Next() => false;
    public int GetValue() => -1;
  }
  public static IntPtr new_AlternativeNodeIterator(bool useSibling) => New(new NAlternativeNodeIterator { UseSibling = useSibling });
  public static void delete_AlternativeNodeIterator(HandleRef self) => Free(self);
  public static bool AlternativeNodeIterator_Next(HandleRef self) => Get<NAlternativeNodeIterator>(self).Next();
  public static int AlternativeNodeIterator_GetValue(HandleRef self) => Get<NAlternativeNodeIterator>(self).GetValue();

  /// <summary>
  /// The pair made here is an empty object with no pickup or delivery alternatives, unlike the
  /// library's pair, which holds both lists.
  /// </summary>
  public static IntPtr new_PickupDeliveryPair() => New(new NObj());
  public static void delete_PickupDeliveryPair(HandleRef self) => Free(self);

  // Plain structs: each field is stored under its name.
  internal class NFields : NObj {
    public Dictionary<string, object> Values = new Dictionary<string, object>();
  }
  private static void SetField(HandleRef self, object value, [CallerMemberName] string entry = "") =>
      Get<NFields>(self).Values[entry.Substring(0, entry.Length - "_set".Length)] = value;
  private static T GetField<T>(HandleRef self, T initial, [CallerMemberName] string entry = "") =>
      Get<NFields>(self).Values.TryGetValue(entry.Substring(0, entry.Length - "_get".Length), out object v) ? (T)v : initial;
  public static IntPtr new_RoutingSearchStats() => New(new NFields());
  public static void delete_RoutingSearchStats(HandleRef self) => Free(self);
  public static void RoutingSearchStats_num_cp_sat_calls_in_lp_scheduling_set(HandleRef self, long v) => SetField(self, v);
  public static long RoutingSearchStats_num_cp_sat_calls_in_lp_scheduling_get(HandleRef self) => GetField(self, 0L);
  public static void RoutingSearchStats_num_glop_calls_in_lp_scheduling_set(HandleRef self, long v) => SetField(self, v);
  public static long RoutingSearchStats_num_glop_calls_in_lp_scheduling_get(HandleRef self) => GetField(self, 0L);
  public static void RoutingSearchStats_num_min_cost_flow_calls_set(HandleRef self, long v) => SetField(self, v);
  public static long RoutingSearchStats_num_min_cost_flow_calls_get(HandleRef self) => GetField(self, 0L);
  public static void RoutingSearchStats_num_cp_sat_calls_in_routing_set(HandleRef self, long v) => SetField(self, v);
  public static long RoutingSearchStats_num_cp_sat_calls_in_routing_get(HandleRef self) => GetField(self, 0L);
  public static void RoutingSearchStats_num_generalized_cp_sat_calls_in_routing_set(HandleRef self, long v) => SetField(self, v);
  public static long RoutingSearchStats_num_generalized_cp_sat_calls_in_routing_get(HandleRef self) => GetField(self, 0L);
  public static IntPtr new_RoutingParameters() => New(new NFields());
  public static void delete_RoutingParameters(HandleRef self) => Free(self);
  public static void RoutingParameters_use_light_propagation_set(HandleRef self, bool v) => SetField(self, v);
  public static bool RoutingParameters_use_light_propagation_get(HandleRef self) => GetField(self, false);
  public static void RoutingParameters_cache_callbacks_set(HandleRef self, bool v) => SetField(self, v);
  public static bool RoutingParameters_cache_callbacks_get(HandleRef self) => GetField(self, false);
  public static void RoutingParameters_max_cache_size_set(HandleRef self, long v) => SetField(self, v);
  public static long RoutingParameters_max_cache_size_get(HandleRef self) => GetField(self, 0L);
}

}
