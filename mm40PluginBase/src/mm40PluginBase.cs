/*
 * Declares the contract that plugins implement and the parameter object handed to them;
 * IPluginLicenced adds an Enabled flag on top of IPlugin.
 */
using System;

namespace mm40PluginBase 
{
    public class PluginParameter
    {
        public cylefen.mm団体 団体 = null;
        public DateTime 健診年度;
        public Object 親フォーム = null;

        /// <summary>
        /// Stays null unless the caller sets it, as with the other reference fields here.
        /// </summary>
        public string[] args = null;

        public object obj = null;
    }

    public interface IPlugin
    {
        string 説明 { get; }

        string タイトル { get; }

        string Version{ get; }

         int Status { get; }

        void doInit();

        void doShow(PluginParameter pa);

        /// <summary>
        /// Takes the same parameter object as doShow, plus an integer selector.
        /// </summary>
        void doExec(PluginParameter pa, int nType);
    }

    //ライセンスを必要とするプラグイン
    public interface IPluginLicenced : IPlugin
    {
        bool Enabled { get; }


    }
}
