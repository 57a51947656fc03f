/*
 * Supplies a calculation that scales 1920 by one plus t.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
                {
                    public override float Calculate()
                    {
                        // For example, t = 0.5 gives 1920 * 1.5 = 2880.
                        return 1920.0f * (1.0f + t);
                    }
                }
