/*
 * Overrides the base class's Calculate to return t scaled by 0.04.
 */
using Talnetec.Core;
using Talnetec.Extensions;

public class MyClass : BaseGeneratedParser{
        public override float Calculate(){
                // A t of 50 gives 2.0 after the float cast.
                return (float)(t*0.04);
        }
}
