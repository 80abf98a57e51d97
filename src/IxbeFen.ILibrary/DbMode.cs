/*
 * Database modes for DataSource.DbMode, which has one member, Wrte.
 */
namespace IxbeFen.ILibrary
{
    public enum DbMode
    {
        Wrte
    }
}
