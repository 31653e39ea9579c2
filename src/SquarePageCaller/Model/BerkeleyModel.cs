namespace SquarePageCaller.Model
{
    /// <summary>
    /// 数据库中的一条记录，每种 DbType 一条
    /// </summary>
    public class BerkeleyModel
    {
        public DBType DbType { get; set; }
        public string Content { get; set; }
    }
}
