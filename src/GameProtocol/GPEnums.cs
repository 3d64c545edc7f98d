/*
 * Protocol enumerations: seven name only their zero value, and three declare no members.
 */
namespace GameProtocol
{
	public enum GameType
	{
		/// <summary>
		/// Zero is the default of any GameType field.
		/// </summary>
		GT_HOLDEM = 0,
	}

	public enum RoomStatus
	{
		FREE_ROOM = 0,
	}

	public enum RoleWhere
	{
		ROLE_IN_ROOM = 0,
	}

	public enum RoleStatus
	{
		LOOKER = 0,
	}

	public enum GameStatus
	{
		GAME_PREPARE = 0,
	}

	public enum PosStatus
	{
	}

	public enum MemberCharacter
	{
	}

	public enum FarendType
	{
	}

	public enum LinkStatus
	{
		NOT_LINK = 0,
	}

	public enum FarenStartType
	{
		NORMAL_START_REGISTER = 0,
	}
}
