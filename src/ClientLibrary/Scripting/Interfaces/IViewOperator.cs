namespace ClientLibrary.Scripting.Interfaces
{
    /// <summary>
    /// Decides which pages get injected view content and produces the insertion code.
    /// </summary>
    public interface IViewOperator
    {
        /// <summary>
        /// CSS that links to Session.css (specifically app.css under the hood), I.E.:  '&lt;link rel=\"stylesheet\" href=\"/Session.css\"/&gt;'    
        /// </summary>
        string InsertCSSLink { get; }

        /// <summary>
        /// Script that sends <Define, screen scraping> and <Http.rspCb with callback to web.add.view.tm> to Android C#.  I.E.: Http.rsp({'actionType':'Define', 'parseScreenOptions':'screenDivs,tableTextInfos', 'scriptCore':Session.scriptCore},'/view?requestId=0xACF5F33C&quot; onload=&quot;Http.rsp(JSON.stringify({url:document.URL, data:document.documentElement.innerHTML, parseScreenOptions: Screenview.parseScreenOptions}), &apos;web.add.view&apos;)');
        /// </summary>
        string InsertScript { get; }

        /// <summary>
        /// HTML that represents a document.documentElement.innerHTML, I.E: &lt;html&gt;&lt;head&gt;&lt;/head&gt;&lt;frameset cols=\"*\" rows=\"*\" onload=\"Http.rsp(JSON.stringify({url:document.URL, data:document.documentElement.innerHTML, parseScreenOptions: Screenview.parseScreenOptions}), &apos;web.add.view&apos;)\"&gt;&lt;frame frameborder=\"0\" src=\"/view?requestId=0x49C4E8E4&quot; onload=&quot;Http.rsp(JSON.stringify({url:document.URL, data:document.documentElement.innerHTML, parseScreenOptions: Screenview.parseScreenOptions}), &apos;web.add.view&apos;)\"/&gt;&lt;/frameset&gt;&lt;/html&gt;
        /// </summary>
        string InsertHTML { get; }

        /// <summary>
        /// Reports whether this operator applies to the given url.
        /// </summary>
        bool MatchURL(string url);


        /// <summary>
        /// Returns the JavaScript that performs the insertion.
        /// </summary>
        string JavascriptInsertionFunction();

        /// <summary>
        /// The url that we are currently compiling.  Null when not compiling.
        /// </summary>
        string SourceToMatch { get; }
    }
}
