/// <summary>
/// Four object kinds with fixed values, from None as zero to Universal as three.
/// </summary>
public enum ObjectType
{
	None = 0,
	Horizontal = 1,
	Vertical = 2,
	Universal = 3
}
