// Stand-in for the platform's visibility levels, named by the ClientVisibility attribute.
namespace Welririx.Core.Attributes
{
	public class ClientVisibility
	{
		public const int Win32 = 0;

		public enum VisibilityLevel
		{
			Advanced,
			AssemblyOnly,
			Client,
			ClientOnly,
			Complete,
			Contained,
			EXTERNAL_NOTVISIBLE,
			ExternalReadOnly,
			ForceAccessable,
			Friend,
			FullyVisible,
			Hidden,
			HideInClient,
			HidePublic,
			INTERNAL,
			IP_INTERNAL_TEAM,
			Ignore,
			Infrastructure,
			Internal,
			InternalAssemblyUseOnly,
			Invisible,
			ModuleInternal,
			NEVER,
			NotSet,
			Open,
			Private,
			PrivateVisibility,
			PropertyVisible,
			Protected,
			PublicAPI,
			RESTRICTED_LEVEL1,
			Restricted,
			RestrictedAccess,
			Runtime,
			SDK,
			SYSTEM_LEVEL,
			Show,
			StronglyTyped,
			System,
			Undefined,
			VL_PUBLIC,
			VisLevel_Storage,
			VisibleFW,
			VisibleToClient,
			VisibleToDataBoundControls,
			VisibleToSysAdmin
		}
	}
}
