// Stand-in for the platform's data error identifiers and their message keys.
namespace Welririx.Core.Data
{
	public static class Error_Id
	{
		public const int ComponentErrorInvalidValue = 28011;
		public const int NotEffective = 1801002;
		public const string Component_ErrorInvalidRecord = "Component_ErrorInvalidRecord";
		public const string Component_ErrorInvalidValue = "Component_ErrorInvalidValue";
		public const string Component_ErrorNotEffective = "Component_ErrorNotEffective";
	}
}
