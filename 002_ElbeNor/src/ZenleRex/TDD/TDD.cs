/*
 * Runs a small local HTTP listener that answers every request with a page built from stored
 * templates, and when the request URL holds a marker string it keeps the text after its first '='
 * in the shared static TokenString. It also supplies language-dependent message strings and a
 * simple row-type/data pair. The constructor starts listening, Run hands the accept loop to the
 * thread pool, each accepted request gets its own pool work item, and Stop ends the loop.
 */
using System;
using System.Text;
using System.Threading;
using System.Net;

using Xamarin.Essentials;

using ZenleRex.TaxEngine;

#pragma warning disable 219

namespace ZenleRex.TDD
{
    public class LocalHTTPServer
    {
        
        private readonly HttpListener _listener = new HttpListener();
        private string _responseString = global::A.WR.A(94073);

		/// <summary>
		/// prefix must be a valid HttpListener prefix. The listener starts here, so requests can
		/// queue before Run is called. isTDD picks which stored text fills the page placeholder.
		/// </summary>
		public LocalHTTPServer(string prefix, bool isTDD)
		{
			// TokenString is static, so creating a server clears any token captured by an earlier
			// instance.
			TokenString = "";
			_responseString = isTDD ? global::A.WR.A(94073) : global::A.WR.A(94090);
            // Throws before any prefix is added on platforms without HttpListener support.
            if (!HttpListener.IsSupported) throw new NotSupportedException(global::A.WR.A(94131));
            this._listener.Prefixes.Add(prefix);
			this._listener.Start();
		}

		public static string TokenString = "";
		static string _HttpResponseString_TDDResume = global::A.WR.A(94230);
		static string _HttpResponseString_ReFileResume = global::A.WR.A(96014);
		public static bool IsForCRAEnabled
		{
			get { return false; }
		}
		
		/// <summary>
		/// Returns at once; the accept loop keeps running on a pool thread until Stop.
		/// </summary>
		public void Run()
        {
            bool fine = ThreadPool.QueueUserWorkItem(new WaitCallback(start_listen));
        }

        /// <summary>
        /// Stopping makes the blocking GetContext in start_listen throw, and the loop's empty catch
        /// then ends that thread.
        /// </summary>
        public void Stop()
        {
            _listener.Stop();
            _listener.Close();
        }
        
		private void start_listen(object Object)
		{
			try {
				// Each accepted context goes to its own work item, so a slow response does not
				// hold up the next accept.
				while (_listener.IsListening) {
					bool fine = ThreadPool.QueueUserWorkItem(
						new WaitCallback(listenerCallback), _listener.GetContext());
				}
			} catch (Exception) {
			}
		}


        private void listenerCallback(Object Object)
        {
        	HttpListenerContext context = Object as HttpListenerContext;
            try
            {
                string _url = context.Request.Url.AbsoluteUri;
                bool _isGenerationURL = false;
                
                if(_url.Contains(global::A.WR.A(86710)))
                {
                    // Keeps only the segment after the first '='. For a query "?t=abc" the token
                    // is "abc"; for "?a=1&b=2" it is "1&b", because the split also breaks at the
                    // second '='.
                    TokenString = _url.Split('=')[1];
                    _isGenerationURL = true;
                }

                // Marker URLs get the TDD template and all other URLs get the refile template. In
                // both cases the same placeholder is replaced with the text chosen in the
                // constructor.
                byte[] buffers;
                if (!_isGenerationURL)
                    buffers = global::System.Text.Encoding.UTF8.GetBytes(_HttpResponseString_ReFileResume.Replace(global::A.WR.A(94050),this._responseString));
                else
                    buffers = global::System.Text.Encoding.UTF8.GetBytes(_HttpResponseString_TDDResume.Replace(global::A.WR.A(94050), this._responseString));

                context.Response.ContentLength64 = buffers.Length;
                context.Response.OutputStream.Write(buffers, 0, buffers.Length);
			}
			catch (Exception) {}
            finally 
            {
				// Closing the output stream completes the response, and it runs even when building
				// the page threw.
				context.Response.OutputStream.Close();
			}
                        
        }
    }

    public class TDD_NOA_MSGS
    {
        static string _form_template = global::A.WR.A(97630);
		
		static string _paper_EFILE_TDD_EN = global::A.WR.A(98584);
        static string _paper_EFILE_TDD_FR = global::A.WR.A(100390);
        static string _paper_NETFILE_TDD_EN = global::A.WR.A(102602);
        static string _paper_NETFILE_TDD_FR = global::A.WR.A(106836);
		static string _paper_NOA = global::A.WR.A(111842);
        static string _paper_NOA_FR = global::A.WR.A(113410);
        static string _paper_NETFILE_NOA_EN = global::A.WR.A(115252);
        static string _paper_NETFILE_NOA_FR = global::A.WR.A(118944);
		
		public static string NETFILE_ReFile_EX_EN = global::A.WR.A(123054);
		public static string NETFILE_ReFile_EX_FR = global::A.WR.A(127296);
		public static string EFILE_ReFile_EX_EN = global::A.WR.A(132214);
		public static string EFILE_ReFile_EX_FR = global::A.WR.A(136580);
		
		/// <summary>
		/// Every message property formats the chosen body into _form_template as argument {0}. It
		/// uses the French body only when taxFormLanguage is DUAL_LINGUAL_FR_ON_LEFT and the
		/// English body otherwise.
		/// </summary>
		public static string Netfile_REEFILE_MSG
		{
			get { 
				if(TaxApplication.taxFormLanguage == TaxFormLanguage.DUAL_LINGUAL_FR_ON_LEFT)
					return string.Format(_form_template,NETFILE_ReFile_EX_FR);
				else
					return string.Format(_form_template,NETFILE_ReFile_EX_EN); 
			}
		}
		
		public static string Efile_REEFILE_MSG
		{
			get { 
				if(TaxApplication.taxFormLanguage == TaxFormLanguage.DUAL_LINGUAL_FR_ON_LEFT)
					return string.Format(_form_template,EFILE_ReFile_EX_FR); 
				else
					return string.Format(_form_template,EFILE_ReFile_EX_EN);
				    
			}
		}
		
		public static string Netfile_TDD_MSG
		{
			get {
				if(TaxApplication.taxFormLanguage == TaxFormLanguage.DUAL_LINGUAL_FR_ON_LEFT)
					return string.Format(_form_template, _paper_NETFILE_TDD_FR); 
				else
					return string.Format(_form_template, _paper_NETFILE_TDD_EN ); 
			}
		}
		
		public static string Efile_TDD_MSG
		{ 
			get { 
				if(TaxApplication.taxFormLanguage == TaxFormLanguage.DUAL_LINGUAL_FR_ON_LEFT)
					return string.Format(_form_template, _paper_EFILE_TDD_FR);
				else
					return string.Format(_form_template, _paper_EFILE_TDD_EN );
			} 
		}
		
		public static string Netfile_NOA_MSG
		{ 
			get { 
				if(TaxApplication.taxFormLanguage == TaxFormLanguage.DUAL_LINGUAL_FR_ON_LEFT)
					return string.Format(_form_template, _paper_NETFILE_NOA_FR );  
				else
					return string.Format(_form_template, _paper_NETFILE_NOA_EN );
			} 
		}
		
		public static string Efile_NOA_MSG
		{ 
			get { 
				if(TaxApplication.taxFormLanguage == TaxFormLanguage.DUAL_LINGUAL_FR_ON_LEFT)
					return string.Format(_form_template, _paper_NOA_FR );  
				else
					return string.Format(_form_template, _paper_NOA);
			} 
		}
    }
	
	/// <summary>
	/// Pairs a TaxRowType with untyped row data, so callers read type to know how to cast data.
	/// </summary>
	public class TaxListItem
	{
		public TaxListItem(TaxRowType ttp, object rw)
		{
			this.type = ttp;
			this.data = rw;
		}
		public TaxRowType type;
		public object data;
	}
}
