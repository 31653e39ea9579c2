/*
 * Lists the two kinds of record that a BerkeleyModel can hold in its DbType.
 */
namespace SquarePageCaller.Model
{
    public enum DBType
    {
        LauncherSetting_Data,
        ID
    }
}
