/*
 * Two save modes, Insert (0) and Update (1), by default enum numbering.
 */
namespace IxbeFen.Entity.Enums
{
    public enum SaveMode
    {
        Insert,
        Update
    }
}
