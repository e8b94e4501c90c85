using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Windows.Forms;
using AnimeYuGiOhCardMaker.My;
using Xunit;

namespace AnimeYuGiOhCardMaker.Tests
{
    /// <summary>
    /// FAQ and NewsForm open their pages. Mono's WebBrowser has no engine here, so the addresses
    /// handed to its engine are recorded instead of drawn.
    /// </summary>
    public class HelpPagesTest
    {
        /// <summary>Stands between a WebBrowser and its engine and keeps each address it is sent to.</summary>
        private sealed class Recorder : RealProxy
        {
            public readonly List<string> Addresses = new List<string>();
            private readonly object engine;
            private readonly object navigation;

            private Recorder(Type type, object engine, List<string> addresses, object navigation) : base(type)
            {
                this.engine = engine;
                this.navigation = navigation;
                if (addresses != null)
                {
                    Addresses = addresses;
                }
            }

            public static List<string> Attach(WebBrowser browser)
            {
                FieldInfo host = typeof(WebBrowserBase).GetField("webHost", BindingFlags.Instance | BindingFlags.NonPublic);
                object engine = host.GetValue(browser);
                Type navType = host.FieldType.GetProperty("Navigation").PropertyType;
                var nav = new Recorder(navType, null, null, null);
                host.SetValue(browser, new Recorder(host.FieldType, engine, nav.Addresses, nav.GetTransparentProxy()).GetTransparentProxy());
                return nav.Addresses;
            }

            public override IMessage Invoke(IMessage msg)
            {
                var call = (IMethodCallMessage)msg;
                object result = null;
                if (call.MethodName == "get_Navigation")
                {
                    result = navigation;
                }
                else if (engine != null)
                {
                    result = call.MethodBase.Invoke(engine, call.Args);
                }
                else if (call.MethodName == "Go" && call.ArgCount > 0 && call.Args[0] is string)
                {
                    Addresses.Add((string)call.Args[0]);
                }

                return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
            }
        }

        [Fact]
        public void FaqOpensTheInstalledHelpIndex()
        {
            List<string> addresses = null;
            Ui.Run(() =>
            {
                addresses = Recorder.Attach(MyProject.Forms.FAQ.WebBrowser1);
                Ui.Click(MyProject.Forms.NewDesign.Btn_FAQ);
            });
            try
            {
                Assert.Single(addresses);
                // The code writes Windows separators; the page is the one install.sh put in place.
                string page = Path.Combine(MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments, "AYGO", "Help Pages", "HelpIndex.html");
                Assert.Equal(page, addresses[0].Replace('\\', '/'));
                Assert.True(File.Exists(page));
            }
            finally
            {
                Ui.Run(() => MyProject.Forms.FAQ.Close());
            }
        }

        [Fact]
        public void NewsOpensTheChangelogPage()
        {
            List<string> addresses = null;
            Ui.Run(() =>
            {
                addresses = Recorder.Attach(MyProject.Forms.NewsForm.WebBrowser1);
                Ui.Click(MyProject.Forms.NewDesign.Button4);
            });
            try
            {
                Assert.Equal(new[] { "https://changelog.example/html/news" }, addresses);
                Assert.Equal("News | Changelog", Ui.Get(() => MyProject.Forms.NewsForm.Text));
            }
            finally
            {
                Ui.Run(() => MyProject.Forms.NewsForm.Close());
            }
        }
    }
}
