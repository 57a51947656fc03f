/*
 * Subclasses BaseGeneratedParser so that Calculate always returns the constant -1300f, ignoring
 * any state.
 */
using Talnetec.Core;
using System;

    public class MyClass : BaseGeneratedParser
    {
        public override System.Single Calculate()
        {
            return -1300f;
        }

    }
