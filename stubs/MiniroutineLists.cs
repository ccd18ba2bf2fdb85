// Stands in for the application's mini-routine lists, which the application hands out over COM.
namespace PCDLRN.Stubs
{
    using System.Collections.Generic;

    public class MiniroutineInfoList : List<MiniroutineInfo>, IMiniroutineInfoList
    {
        public MiniroutineInfo Item(int index) => this[index];
    }

    public class MiniroutineTimeInfoList : List<MiniroutineTimeInfo>, IMiniroutineTimeInfoList
    {
        public MiniroutineTimeInfo Item(int index) => this[index];

        public int GetSize() => Count;
    }

    public class Miniroutine : MiniroutineInfo, MiniroutineTimeInfo
    {
    }
}
