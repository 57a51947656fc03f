/*
 * Returns -0.4 times the inherited t as float; t = 5 gives -2.
 */
using Talnetec;
using Talnetec.Core;
namespace _Generated {
    public class MyClass : BaseGeneratedParser {
        public override float Calculate() {
            return (float)((-0.4) * t);
        }
    }
}
