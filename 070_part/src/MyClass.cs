using Talnetec.Core;

///<summary>
/// Class that is used to run the initial methods defined via
/// the input function text
///</summary>
public class MyClass : BaseGeneratedParser
{
    ///<summary>
    ///compute method to indicate how the available values should be combined to produce the resultant output
    ///</summary>	
	public override float Calculate() 
	{
		// Computed in double, then narrowed to float; f(1,1) of 5 gives 0.6.
		return (float)(0.1 + f(1,1) * 0.1);
	}
}
