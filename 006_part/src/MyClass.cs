/*
 * Returns a value linear in t: 1920 plus 300 per unit of t.
 */
using Talnetec.Interface;
using Talnetec.Core;
using Talnetec.Core.Node.Value;
public class MyClass : BaseGeneratedParser
{
  /// <summary>
  /// For example, t = 2 gives 1920 + 600 = 2520.
  /// </summary>
  public override float Calculate() { return 1920f + t*300f; }
  public MyClass () {}
}
