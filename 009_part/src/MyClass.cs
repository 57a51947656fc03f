/*
 * Overrides Calculate to scale 1080 linearly by the inherited t.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser {
   public override float Calculate() {
      // For example, t = 0.5 gives 1080 × 1.5 = 1620.
      return (float)(1080f * (1f + t));
   }
}
