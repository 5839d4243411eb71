/*
 * Silences missing-XML-comment and obsolete-member warnings for the declarations that follow.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

namespace raltenix.unitycommunication {
  public static partial class UnityCommunicationProtos {
    internal static readonly object Descriptor;
  }
}

#endregion
