#pragma warning disable 219
namespace Talnetec.Generated
{
	using Talnetec.Core;
	public class MyClass : BaseGeneratedParser
	{
		public override float Calculate()
		{
			// Negates and scales by 1000, so 0.25 becomes -250.
			return (float)(-t * 1000f);
		}		
	} //end of calculator class
} //end of namespace
#pragma warning restore 219
