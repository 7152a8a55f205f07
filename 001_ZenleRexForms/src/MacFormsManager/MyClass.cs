/*
 * Declares an empty public class with only a default constructor.
 */
namespace MacFormsManager
{
	public class MyClass
	{
		public MyClass()
		{
		}
	}
}
