/*
 * Wraps a web-service gateway for three news operations: authenticate, search, and fetch documents
 * by id. It also turns returned news documents into search records. Each async call hands the
 * gateway a private completion callback. That callback moves to the invoker's thread when needed,
 * ends the call, and raises the matching Completed event, or the matching Exception event if
 * ending or handling throws. The caller receives the security token from authentication and must
 * pass it into search and document calls. GetNewsSearchCollection then base64-decodes the returned
 * containers and pulls headline, date, source and description out of each markup text by string
 * search plus small XML fragment reads.
 */
using System;
using System.Xml;
using System.Text;
using System.ComponentModel;
using Melromex.Authentication;
using Melromex.Reporting;
using Melromex.TypedCollections;
using ZalsaRen.WebService.WsGateway;

namespace Melromex.DataAccess
{
  public class NewsServiceHelper
  {
    /// <summary>
    /// One gateway instance serves every operation of this helper, and Abort acts on that same
    /// instance.
    /// </summary>
    private WsGatewayEx wsGateway;
    /// <summary>
    /// Fetched once in the constructor and sent as the user argument with every request.
    /// </summary>
    private User userInfo;
    /// <summary>
    /// Default options built once and sent unchanged with every request.
    /// </summary>
    private NewsOptions options;
    /// <summary>
    /// The invoker in charge of marshaling the callback and firing it to the consumer's GUI (UI) thread
    /// </summary>
    private ISynchronizeInvoke invoker;

    /// <summary>
    /// The various events that can be raised by the NewsServiceHelper in response
    /// to responses from the webservice
    /// </summary>
    public event NewsAuthenticateCompletedDelegate NewsAuthenticateCompleted;
    /// <summary>
    /// Each Exception event gets the error from ending the call or from a Completed subscriber,
    /// because both run inside the same try.
    /// </summary>
    public event NewsException NewsAuthenticateException;
    public event NewsSearchCompletedDelegate NewsSearchCompleted;
    public event NewsException NewsSearchException;
    public event NewsGetDocumentsByDocumentIdCompletedDelegate NewsGetDocumentsByDocumentIdCompleted;
    public event NewsException NewsGetDocumentsByDocumentIdException;

    /// <summary>
    /// invoker may be null, in which case completion events are raised on whatever thread the
    /// gateway uses to call back.
    /// </summary>
    public NewsServiceHelper(ISynchronizeInvoke invoker)
    {
      this.invoker = invoker;
      // Get different info required for web service calls.
      userInfo = AccurintSoapHelpers.GetGatewayUser();
      options = new NewsOptions();
      wsGateway = new WsGatewayEx();
    }

    public void Abort()
		{
			wsGateway.Abort();
    }
    
    /// <summary>
    /// NewsAuthenticate (synchronous).
    /// </summary>
    /// <param name="securityToken">The security token returned.</param>
    /// <param name="expiration">The expiration of the security token.</param>
    public void NewsAuthenticate(out string securityToken, out DateTime expiration)
    {
      // Blocks until the service answers; a null response gives an empty token and
      // DateTime.MinValue.
      NewsAuthenticateResponse result = wsGateway.NewsAuthenticate(userInfo, null, null, options);
      expiration = GetNewsAuthenticateToken(result, out securityToken);
    }

    /// <summary>
    /// The asynchronous session-less version of the NewsAuthenticate operation.
    /// </summary>
    public void NewsAuthenticateAsync()
    {
      // No state object is passed; the result reaches the caller only through
      // NewsAuthenticateCompleted or NewsAuthenticateException.
      wsGateway.BeginNewsAuthenticate(userInfo, null, null, options, NewsAuthenticateOperationCompleted, null);
    }

    /// <summary>
    /// The callback method, used to invoke the delegate, to fire a completed event.
    /// This callback marshals the data back to the UI thread via the supplied
    /// synchronous invoker, and should not be been called directly by the client.
    /// </summary>
    private void NewsAuthenticateOperationCompleted(IAsyncResult asyncResult)
    {
      // If nothing subscribes to Completed, the call is never ended and no event fires, not even
      // the Exception one.
      if (this.NewsAuthenticateCompleted != null)
      {
        if (invoker != null && invoker.InvokeRequired)
        {
          // Re-queues this same method on the invoker's thread with the same IAsyncResult; there
          // InvokeRequired is false, so the else branch runs.
          invoker.BeginInvoke(new AsyncCallback(NewsAuthenticateOperationCompleted), new object[] { asyncResult });
        }
        else
        {
          try
          {
            NewsAuthenticateResponse response = wsGateway.EndNewsAuthenticate(asyncResult);
            string securityToken = "";
            DateTime securityExpiration = GetNewsAuthenticateToken(response, out securityToken);
            this.NewsAuthenticateCompleted(securityToken, securityExpiration);
          }
          catch (Exception ex)
          {
            if (this.NewsAuthenticateException != null)
            {
              this.NewsAuthenticateException(ex, null);
            }
          }
        }
      }
    }

    /// <summary>
    /// Maps a response to a token and expiry, keeping the defaults for a null response or null
    /// fields; for example, Expiration null and token "abc" return DateTime.MinValue and "abc". If
    /// Convert.ToDateTime cannot convert the expiration it throws, which the synchronous caller
    /// sees directly and the async callback reports through NewsAuthenticateException.
    /// </summary>
    private DateTime GetNewsAuthenticateToken(NewsAuthenticateResponse response, out string securityToken)
    {
      securityToken = "";
      DateTime securityExpiration = DateTime.MinValue;

      if (response != null)
      {
        if (response.Expiration != null)
          securityExpiration = Convert.ToDateTime(response.Expiration);
        if (response.SecurityToken != null)
          securityToken = response.SecurityToken;
      }
      return securityExpiration;
    }

    /// <summary>
    /// The asynchronous session-less version of the NewsSearch operation.
    /// </summary>
    public void NewsSearchAsync(NewsSourceInfo sourceInfo, string securityToken, string query,
      string projectId, NewsSearchOptions searchOptions, NewsRetrievalOptions retrievalOptions)
    {
      // userInfo and options come from this instance; the security token must come from an earlier
      // NewsAuthenticate call.
      wsGateway.BeginNewsSearch(userInfo, null, null, options, sourceInfo,
        securityToken, query, projectId, searchOptions, retrievalOptions,
        NewsSearchOperationCompleted, null);
    }

    /// <summary>
    /// The callback method, used to invoke the delegate, to fire a completed event.
    /// This callback marshals the data back to the UI thread via the supplied
    /// synchronous invoker, and should not be been called directly by the client.
    /// </summary>
    private void NewsSearchOperationCompleted(IAsyncResult asyncResult)
    {
      if (this.NewsSearchCompleted != null)
      {
        if (invoker != null && invoker.InvokeRequired)
        {
          invoker.BeginInvoke(new AsyncCallback(NewsSearchOperationCompleted), new object[] { asyncResult });
        }
        else
        {
          try
          {
            NewsSearchResponse response = wsGateway.EndNewsSearch(asyncResult);
            // A null response ends quietly: neither the Completed nor the Exception event fires.
            if ( response != null )
            {
              this.NewsSearchCompleted(response.DocContainerList, response.DocsFound, response.SearchId);
            }
          }
          catch (Exception ex)
          {
            if (this.NewsSearchException != null)
            {
              this.NewsSearchException(ex, null);
            }
          }
        }
      }
    }

    public void NewsGetDocumentsByDocumentIdAsync(string securityToken, string[] docIdList,
      NewsDocIdRetrievalOptions docIdRetrievalOptions, ReportViewerAddIn viewer)
    {
      // The viewer travels as the async state so the completion callback can hand it back to
      // subscribers of both events.
      wsGateway.BeginNewsGetDocsByDocId(userInfo, null, null, options, securityToken, 
        docIdList, docIdRetrievalOptions, NewsGetDocumentsByDocumentIdOperationCompleted, viewer);
    }

    private void NewsGetDocumentsByDocumentIdOperationCompleted(IAsyncResult asyncResult)
    {
      if (this.NewsGetDocumentsByDocumentIdCompleted != null)
      {
        if (invoker != null && invoker.InvokeRequired)
        {
          invoker.BeginInvoke(new AsyncCallback(NewsGetDocumentsByDocumentIdOperationCompleted), new object[] { asyncResult });
        }
        else
        {
          // Declared before the try so the catch can still pass the viewer on when ending the call
          // fails.
          ReportViewerAddIn viewer = null;
          try
          {
            // AsyncState holds the viewer given to NewsGetDocumentsByDocumentIdAsync; the as cast
            // yields null for any other type.
            viewer = asyncResult.AsyncState as ReportViewerAddIn;
            NewsGetDocsByDocIdResponse response = wsGateway.EndNewsGetDocsByDocId(asyncResult);
            if ( response != null && this.NewsGetDocumentsByDocumentIdCompleted != null )
              this.NewsGetDocumentsByDocumentIdCompleted(response.DocContainerList, viewer );
          }
          catch (Exception ex)
          {
            if (this.NewsGetDocumentsByDocumentIdException != null)
            {
              this.NewsGetDocumentsByDocumentIdException(ex, viewer);
            }
          }
        }
      }
    }
    
    /// <summary>
    /// A null list gives an empty collection. Each container's Document must be base64 text;
    /// FromBase64String throws on null or malformed input, and nothing here catches it, so one bad
    /// entry stops the whole conversion.
    /// </summary>
    public NewsSearchCollection GetNewsSearchCollection(NewsDocContainer[] docContainerList)
    {
      NewsSearchCollection newsSearchCollection = new NewsSearchCollection();
      if (docContainerList != null)
      {
        for (int i = 0; i < docContainerList.Length; i++)
        {
          byte[] newsDocument = Convert.FromBase64String(docContainerList[i].Document);
          newsSearchCollection.Add(GetNewsSearchRecord(newsDocument, docContainerList[i].DocumentId));
        }
      }
      return newsSearchCollection;
    }

    /// <summary>
    /// document must not be null because its Length is read. Bytes are decoded with the platform's
    /// default encoding, so non-ASCII text depends on the machine's code page.
    /// </summary>
    public NewsSearchRecord GetNewsSearchRecord(byte[] document, string documentId)
    {
      NewsSearchRecord newsSearchRecord = new NewsSearchRecord();
      newsSearchRecord.DocumentId = documentId;
      String docText = System.Text.Encoding.Default.GetString(document, 0, document.Length);
      // Only this exact DOCTYPE text is removed before the extractors below read the string; any
      // other spelling stays in place.
      docText = docText.Replace("<!DOCTYPE nitf PUBLIC \"-//IPTC//NITF DTD 3.0//EN\" \"nitf-3-0.dtd\">", "");
      newsSearchRecord.Headline = ReadHeadline(docText);
      // IssueDate.Text can receive null when the date element has no norm attribute.
      newsSearchRecord.IssueDate.Text = ReadDate(docText);
      newsSearchRecord.SourceName = ReadSourceName(docText);
      newsSearchRecord.Description = ReadDescription(docText);
      return newsSearchRecord;
    }

    /// <summary>
    /// Joins the text of the first hl1 element; returns empty for null input, a missing or unclosed
    /// tag, or markup that fails to parse.
    /// </summary>
    private string ReadHeadline(string xml)
    {
      if (xml == null)
      {
        return String.Empty;
      }

      XmlTextReader reader;
      string content = null;
      int start = xml.IndexOf("<hl1");
      int end;
      string headline = String.Empty;

      try
      {
        if (start != -1)
        {
          end = xml.IndexOf("</hl1>", start);

          if (end != -1 && end > start)
          {
            // The +6 keeps the six-character closing tag: start 10 and end 40 give a 36-character
            // substring covering positions 10 to 45.
            content = xml.Substring(start, (end + 6) - start);

            // Reading as an element fragment lets the cut-out piece parse without a surrounding
            // document or declaration.
            using ( reader = new XmlTextReader(content, XmlNodeType.Element, null))
            {
              StringBuilder builder = new StringBuilder();
              while (reader.Read())
              {
                // Text pieces are appended with no separator between them.
                builder.Append(reader.ReadString());
              }

              headline = builder.ToString();
            }
          }
        }
      }
      catch (Exception)
      {
      }

      return headline;
    }

    /// <summary>
    /// Reads the norm attribute of the first date.issue tag, which is expected to be self-closing;
    /// the +2 keeps the two-character "/&gt;". GetAttribute returns null when norm is absent, so
    /// this can return null as well as an empty string.
    /// </summary>
    private string ReadDate(string xml)
    {
      if (xml == null)
      {
        return String.Empty;
      }

      XmlTextReader reader;
      string content = null;
      int start = xml.IndexOf("<date.issue");
      int end;
      string date = String.Empty;

      try
      {
        if (start != -1)
        {
          end = xml.IndexOf("/>", start);

          if (end != -1 && end > start)
          {
            content = xml.Substring(start, (end + 2) - start);
            reader = new XmlTextReader(content, XmlNodeType.Element, null);
            reader.Read();
            date = reader.GetAttribute("norm");
          }
        }
      }
      catch (Exception)
      {
      }

      return date;
    }

    /// <summary>
    /// Uses the same cut as ReadDate on the first pubdata tag and returns its trimmed name
    /// attribute; a missing name makes Trim throw, and the catch turns that into an empty string.
    /// </summary>
    private string ReadSourceName(string xml)
    {
      if (xml == null)
      {
        return String.Empty;
      }

      XmlTextReader reader;
      string content = null;
      int start = xml.IndexOf("<pubdata");
      int end;
      string source = String.Empty;

      try
      {
        if (start != -1)
        {
          end = xml.IndexOf("/>", start);

          if (end != -1 && end > start)
          {
            content = xml.Substring(start, (end + 2) - start);
            reader = new XmlTextReader(content, XmlNodeType.Element, null);
            reader.Read();
            source = reader.GetAttribute("name").Trim();
          }
        }
      }
      catch (Exception)
      {
      }

      return source;
    }

    /// <summary>
    /// Works like ReadHeadline on the first block element, with +8 for the length of
    /// "&lt;/block&gt;"; returns all its text, or empty on any failure.
    /// </summary>
    private string ReadDescription(string xml)
    {
      if (xml == null)
      {
        return String.Empty;
      }

      XmlTextReader reader;
      string content = null;
      int start = xml.IndexOf("<block");
      int end;
      string description = String.Empty;

      try
      {
        if (start != -1)
        {
          end = xml.IndexOf("</block>", start);

          if (end != -1 && end > start)
          {
            content = xml.Substring(start, (end + 8) - start);
            reader = new XmlTextReader(content, XmlNodeType.Element, null);
            StringBuilder builder = new StringBuilder();
            while (reader.Read())
            {
              builder.Append(reader.ReadString());
            }

            description = builder.ToString();
          }
        }
      }
      catch (Exception)
      {
      }

      return description;
    }

    /// <summary>
    /// A delegate to the consumer, notifying them that the NewsAuthenticate
    /// operation has successfully completed.
    /// </summary>
    public delegate void NewsAuthenticateCompletedDelegate(string securityToken, DateTime expiration);
    /// <summary>
    /// Shared by all three Exception events; viewer is set only by the document-by-id callback and
    /// is null for authenticate and search.
    /// </summary>
    public delegate void NewsException(Exception ex, ReportViewerAddIn viewer);
    /// <summary>
    /// docsFound and searchId are passed straight from the search response.
    /// </summary>
    public delegate void NewsSearchCompletedDelegate(NewsDocContainer[] docContainerList, 
      int docsFound, string searchId);
    public delegate void NewsGetDocumentsByDocumentIdCompletedDelegate(NewsDocContainer[] docContainerList, ReportViewerAddIn viewer);
    }
}
