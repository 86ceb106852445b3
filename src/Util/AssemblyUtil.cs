/*
 * Turns a screen ID such as BASV1020 into an instance of torrelio.BASV1020 from this assembly via
 * its parameterless constructor; an unknown ID throws, because GetType is told to.
 */
using System;

namespace torrelio
{
    /// <summary>
    /// 画面IDからの画面生成
    /// </summary>
    public static class AssemblyUtil
    {
        /// <summary>
        /// 画面IDのクラス（torrelio.画面ID）を生成します。
        /// </summary>
        public static object createInstance(string id)
        {
            Type t = typeof(AssemblyUtil).Assembly.GetType("torrelio." + id, true);
            return Activator.CreateInstance(t);
        }
    }
}
