/*
 * Supplies a parser subclass whose Calculate override always returns 594.
 */
using System.Windows;
using Talnetec.Core;
public class MyClass : global::Talnetec.Core.BaseGeneratedParser
{
    public override float Calculate ()
    {
    return 594f;
    }
    public MyClass ()
    {
    }
    
}
