/**
*	戦闘数字の種類
*/
public enum eBattleNumberKind
{
	/// <summary>
	/// Parsed by name by the host's number command.
	/// </summary>
	Default,
	Miss,
}
