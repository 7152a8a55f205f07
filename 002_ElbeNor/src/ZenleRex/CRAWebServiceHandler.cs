/*
 * Sends tax return XML to a remote e-file server over HTTPS and turns the server's XML reply into
 * HTML messages for the user. TransmitReturn and TransmitT1135 build a request body from the
 * request templates and the return content, then post it through SendSOAPContent. They pass the
 * reply to ParseTransmissionReturn, which stores the confirmation in the current tax engine and
 * picks one of the message builders. Results live in instance fields (transport, craMessage,
 * error, isError16) that callers read through properties after a transmit call returns.
 * RequestTermAndCondition uses the same posting path to fill the terms-and-conditions fields.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Collections.Generic;
using System.Xml;
using ZenleRex.TaxEngine;
using System.Linq;

namespace ZenleRex
{
	/// <summary>
	/// Holds the outcome of the most recent request on this instance, so one instance should not be
	/// shared by concurrent transmissions even though SendSOAPContent itself locks.
	/// </summary>
	public class CRAWebServiceHandler
	{
		/// <summary>
		/// Selects where filing messages are saved (T1135 record or TXT_FORM_K1) and suppresses the
		/// balance notes in SendMessageContent; only the constructor clears it and only
		/// TransmitT1135 sets it, so it stays true for later calls on the same instance.
		/// </summary>
		bool t1135Transmit;
		/// <summary>
		/// The three terms fields are filled by TermsAndConditionsStream, craMessage holds success
		/// HTML, transport holds the confirmation text from FiscYr, and error holds rejection,
		/// network or software-failure text.
		/// </summary>
		string termCondition = "",
			TermConditionLinkTitle = "",
			termConditionLinkHTTP = "",
			craMessage = "",
			transport = "",
			error = "",
			taxFileName = "";
		/// <summary>
		/// Recomputed from every Rnn19 entry with at least three children, so the last such entry
		/// decides the value; TransmitReturn resets it to false before sending.
		/// </summary>
		bool isError16;

		public CRAWebServiceHandler ()
		{
			// Any exception here is swallowed, so construction itself never fails on the protocol
			// setting.
			try
			{
				// ServicePointManager.SecurityProtocol is process-wide, so creating any instance
				// on a non-MAC build forces TLS 1.2 for every later HttpWebRequest in the process.
				if(!TaxFormProcessor.IsMAC)
                    System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
				t1135Transmit = false;
			}
			catch(Exception)
			{
			}
		}

		/// <summary>
		/// XML T1135 Return send to web server
		/// </summary>
		public static string TermsAndConditionsRequest = @"<?xml version=""1.0"" encoding=""utf-8""?>
<EMAIL_REQUEST>
	<LANGUAGE>EN</LANGUAGE>
</EMAIL_REQUEST>";

		/// <summary>
		/// XML Return send to web server
		/// </summary>
		public static string FileReturnRequest = @"<?xml version=""1.0"" encoding=""utf-8""?>
<CCRA_APP_REQUEST>
	<APP_VERSION>1.1</APP_VERSION> 
	<CRA_BN>00000000000rp0000</CRA_BN>
	<TRANSMIT_TO_CRA>Yes</TRANSMIT_TO_CRA>
	<SCHEMA_NAME>T1135_XML_V80</SCHEMA_NAME>
	<SCHEMA_VERSION>8.0</SCHEMA_VERSION>
	<DOC_ID_PREFIX>00000000000RC0000</DOC_ID_PREFIX>
	<IS_UNIQUE_ID_COMPLETE></IS_UNIQUE_ID_COMPLETE>
	<AGREEMENT_ID>123456</AGREEMENT_ID>
	<CONF_CODE></CONF_CODE>
	<CHANGE_DESCRIPTION>This is a modified return</CHANGE_DESCRIPTION>
	<REISSUANCE_CODE></REISSUANCE_CODE>
	<CONTENT xmlns = ""http://www.cra-arc.gc.ca/xmlns/cr-b/osd/t1135"">{3}</CONTENT>
</CCRA_APP_REQUEST>
";
		/// <summary>
		/// The placeholders {3} (return content) and {4} to {6} (first, second and last names) are
		/// filled by string.Format in TransmitReturn; string.Format ignores arguments that the
		/// template does not reference.
		/// </summary>
		public static string FileReturnRequestFirstTimeFiler = @"<?xml version=""1.0"" encoding=""utf-8""?>
<CCRA_APP_REQUEST>
	<APP_VERSION>1.1</APP_VERSION> 
	<CRA_BN>00000000000rp0000</CRA_BN>
	<TRANSMIT_TO_CRA>Yes</TRANSMIT_TO_CRA>
	<SCHEMA_NAME>T1135_XML_V80</SCHEMA_NAME>
	<SCHEMA_VERSION>8.0</SCHEMA_VERSION>
	<DOC_ID_PREFIX>00000000000RC0000</DOC_ID_PREFIX>
	<IS_UNIQUE_ID_COMPLETE></IS_UNIQUE_ID_COMPLETE>
	<AGREEMENT_ID>123456</AGREEMENT_ID>
	<CONF_CODE></CONF_CODE>
	<CHANGE_DESCRIPTION>This is a new return</CHANGE_DESCRIPTION>
	<FIRST_NAME>{4}</FIRST_NAME>
	<SECOND_NAME>{5}</SECOND_NAME>
	<LAST_NAME>{6}</LAST_NAME>
	<CONTENT xmlns = ""http://www.cra-arc.gc.ca/xmlns/cr-b/osd/t1135"">{3}</CONTENT>
</CCRA_APP_REQUEST>
";
		/// <summary>
		/// Ends right after the opening div and h1 tags; the builders append message text after it,
		/// and HTMLmessageTail closes the div, body and html elements.
		/// </summary>
		public static string HTMLmessageHeader = 
			"<html><head><meta name=\"ZenleRex\" content=\"width=device-width\"><style>body, p, li, .TitleText, .ErrorTitleText { color: #252525; font-size: 15px; font-family:Arial;}" + 
			".SuccessTitleHMRC h1 {color: #00236b;}.ErrorTitleHMRC h1 {color: #940113;}.SuccessTitleText {color: #006c45;}.ErrorTitleText {color: #cc002e;}" + 
			".subtitleTb1 {  width: 90%; text-align: left; border-collapse: collapse; } .subtitleTb1 td, .subtitletb1 th {padding: 5px;}" +
			".subtitleTb1 th { font-size: 16px; font-weight: bold; background-color: #c0c0c0; }.subtitleTb2 {  text-align: center; border-collapse: collapse; }" + 
			".subtitleTb2 td, .subtitletb2 th { border: 1px solid #111111; padding: 5px; }.subtitleTb2 th { font-size: 15px; font-weight: bold; background-color: #c0c0c0; }" + 
			".td_heading{  background: #e4bbda;}.td_content{  background: #fcf8e8;}</style></head><body><div><h1>";

		public static string HTMLmessageTail = @"</div></body></html>";

		public string Server 
		{
			get
			{
				// When the CRA flag is on, every request goes to the main address regardless of
				// the SIN.
				if(IsForCRAEnabled)
                    return "https://efile.example/T1135Server/T1135Server.php";

				// Reading the SIN can throw, for example when no engine manager is loaded; the
				// exception is swallowed and the alternate address is used.
				try
				{
					if (TaxApplication.CurrentEngineManager.SIN == 870000007)
                        return "https://efile.example/T1135Server/T1135Server.php";
				}
				catch(Exception)
				{
				}

				return "https://efile.example/T1135Server/T1135ServerAlt.php";
			}
		}
		/// <summary>
		/// Also chooses between the two T1135 addresses in TransmitT1135, which does not use
		/// Server.
		/// </summary>
		public static bool IsForCRAEnabled 
		{ 		
			get 
			{
				return ElbeNor.Utilities.IsForCRA;
			} 
		}


		/// <summary>
		/// Sends the SOAP content.
		/// </summary>
		/// <returns>The SOAP content.</returns>
		/// <param name="server">Server.</param>
		/// <param name="content">Content.</param>
		public string SendSOAPContent(string server, string content)
		{
			// Serializes requests made through the same instance; it does nothing for separate
			// instances.
			lock (this)
			{
				// The "CRAServer" setting, when present, sends every request to that address
				// instead (a server on this machine); an environment variable of that name, given
				// on the command line, comes before the stored setting.
				string serverSetting = Environment.GetEnvironmentVariable("CRAServer");
				// The environment variable is checked first, so the stored property is read only
				// when the variable is missing or empty.
				if (string.IsNullOrEmpty(serverSetting))
				{
					serverSetting = ApplicationStorage.GetProperty("CRAServer");
				}
				if (!string.IsNullOrEmpty(serverSetting))
				{
					server = serverSetting;
				}
				HttpWebRequest httpWReq = (HttpWebRequest)WebRequest.Create(server);

				var ex = ServicePointManager.FindServicePoint(new Uri(server));
				// ContentLength must be the UTF-8 byte count, not the character count, so the body
				// is encoded before the header is set.
				byte[] data = Encoding.GetEncoding("UTF-8").GetBytes(content);

				httpWReq.Method = "POST";
				httpWReq.ContentType = "application/xml";
				httpWReq.Headers.Add("AUTHORIZATION", "Basic " + "<AUTH_CREDENTIALS>");
				httpWReq.AllowAutoRedirect = true;
				httpWReq.ContentLength = data.Length;

				// The body has to be written and the stream closed before GetResponse; a
				// non-success HTTP status makes GetResponse throw WebException, which callers turn
				// into the network error message.
				Stream stream = httpWReq.GetRequestStream();
				stream.Write(data, 0, data.Length);
				stream.Close();

				HttpWebResponse response = (HttpWebResponse)httpWReq.GetResponse();
				Stream srd = response.GetResponseStream();
				
				// ContentLength is -1 when the server sends no length, which keeps the 8 KB
				// buffer. A length of 20000 gives a 20000-byte buffer, and 100000 is capped at
				// 65536.
				int total = (int)response.ContentLength;
				int default_stream_size = 1024 * 8;
				if(total > default_stream_size)
				{
					default_stream_size = total > 1024 * 64 ? 1024 * 64 : (int)total;
				}
				byte[] buffer = new byte[default_stream_size];
				StringBuilder sb = new StringBuilder(default_stream_size);
				// A single Decoder keeps its state between reads, so a multi-byte UTF-8 character
				// split across two chunks is still decoded correctly.
				Decoder decoder = Encoding.GetEncoding("UTF-8").GetDecoder();
				// Sized with GetMaxCharCount so one full buffer always fits after decoding.
				char[] chars = new char[Encoding.GetEncoding("UTF-8").GetMaxCharCount(buffer.Length)];

				// Read returns 0 only at end of stream; a short read just means more chunks
				// follow.
				while ((total = srd.Read(buffer, 0, buffer.Length)) != 0)
				{
					int count = decoder.GetChars(buffer, 0, total, chars, 0);
					sb.Append(chars, 0, count);
				}

				response.Close();
				return sb.ToString();
			}
		}


		/// <summary>
		/// Gets the term and condition label.
		/// </summary>
		/// <value>The term and condition label.</value>
		public string TermAndConditionLabel
		{
			get
			{
				return termCondition;
			}
		}

		/// <summary>
		/// Gets the term and condition link title.
		/// </summary>
		/// <value>The term and condition link title.</value>
		public string TermAndConditionLinkTitle
		{
			get
			{
				return TermConditionLinkTitle;
			}
		}

		/// <summary>
		/// Gets the term and condition link http.
		/// </summary>
		/// <value>The term and condition link http.</value>
		public string TermAndConditionLinkHTTP
		{
			get
			{
				// Falls back lazily to the language-specific CRA page when no link was taken from
				// the server reply; the value is cached after the first read.
				if(termConditionLinkHTTP.Length == 0)
				{
					termConditionLinkHTTP = TaxApplication.taxFormLanguage == TaxFormLanguage.English?"https://www.cra-arc.gc.ca/esrvc-srvce/tx/elf/cnd-eng.html":
						"https://www.cra-arc.gc.ca/esrvc-srvce/tx/elf/cnd-fra.html";
				}
				return termConditionLinkHTTP;
			}
		}

		/// <summary>
		/// Terms the and conditions stream.
		/// </summary>
		/// <param name="xmlStream">Xml stream.</param>
		public void TermsAndConditionsStream(string xmlStream)
		{
			var doc = new XmlDocument();
			// A null resolver stops LoadXml from fetching external DTDs or entities named in the
			// reply.
			doc.XmlResolver = null;
			doc.LoadXml(xmlStream);

			// Expects an EN or FR element whose first child holds the label text and whose last
			// child holds the link title (first child) and the link address (last child).
			XmlNodeList xn = TaxApplication.taxFormLanguage == TaxFormLanguage.English?doc.GetElementsByTagName("EN"):doc.GetElementsByTagName("FR");

			if (xn == null)
				return;
			var node = xn.Item(0);
			var lastChild = node.LastChild;
			termCondition = node.FirstChild.InnerText;

			TermConditionLinkTitle = lastChild.FirstChild.InnerText; 
			// A link containing the {ref} marker is not stored, so the language default from
			// TermAndConditionLinkHTTP stays in effect.
			if (!lastChild.LastChild.InnerText.Contains("{ref}") && !lastChild.LastChild.InnerText.Contains("{ref}"))
					termConditionLinkHTTP = lastChild.LastChild.InnerText;			
		}


		/// <summary>
		/// Requests the term and condition.
		/// </summary>
		public void RequestTermAndCondition()
		{
			try
			{
				// Only WebException is caught; a malformed reply throws from LoadXml or from the
				// node navigation and reaches the caller unchanged.
				TermsAndConditionsStream(SendSOAPContent(Server, TermsAndConditionsRequest));
			}
			catch(WebException ex)
			{
				SetTransmitErrorMessage(ex.Message);
				// The rethrown Exception carries the localized HTML fragment as its message, and
				// the same text stays readable through TransmissionException.
				throw new Exception(error);
			}
		}

		/// <summary>
		/// Builds the confirmation message content.
		/// </summary>
		/// <param name="docs">Server response.</param>
		/// <param name="receivedDate">Received date.</param>
		/// <param name="confirmationCode">Confirmation code.</param>
		/// <param name="nameSpace">Name space.</param>
		void SendMessageContent(XmlDocument docs, string receivedDate, string confirmationCode, string nameSpace)
		{
			// Builds the success page in craMessage. Any failure inside it replaces the whole page
			// with the English fallback in the catch block, whatever the form language.
			bool eng = TaxApplication.taxFormLanguage == TaxFormLanguage.English;
			TaxEngineManager man = TaxApplication.CurrentEngineManager;
			try
			{
				string nodeStr = "";

				// French forms read the IdAdClFR blocks, so each language takes its identity lines
				// from its own element.
				XmlNodeList xn = eng ? docs.GetElementsByTagName(nameSpace + ":IdAdCl") : docs.GetElementsByTagName(nameSpace + ":IdAdClFR");

				// confirmationCode is the DelvLabel text and receivedDate is local time from
				// ParseTransmissionReturn, not a date taken from the reply.
				craMessage = (eng? "<p><b>Confirmation Code: </b>":"<p><b>Code de confirmation: </b>") + confirmationCode + "</p>";
				craMessage += (eng ? "<p><b>CRA Received Date: </b>" : "<p><b>Date reçue par l’ARC: </b>") + receivedDate + "</p>";

				XmlNodeList fiscYrClt;
				foreach (XmlNode node in xn)
				{
					foreach (XmlNode subNode in node.ChildNodes)
					{
						if (subNode.Name.Equals(nameSpace + ":prptIdNm"))
						{
							craMessage += subNode.InnerText;
							craMessage += "<br />";
						}
						else if (subNode.Name.Equals(nameSpace + ":PrptIdNmZpCl"))
						{
							// With exactly two children, every case-insensitive occurrence of the
							// first child's text gains the second child's text on a new line: if
							// the first is "ab" and the second "cd", each "AB" becomes "ab<br
							// />cd".
							if (subNode.ChildNodes.Count == 2)
							{
								XmlNode zip = subNode.ChildNodes[0];
								XmlNode address = subNode.ChildNodes[1];
								if (zip != null && address != null)
									craMessage = ReplaceIgnoreCase(craMessage, zip.InnerText, string.Format("{1}<br />{0}", address.InnerText, zip.InnerText));
							}
						}
					}
				}

				// Takes the children of the first identity block; when there is none, the index
				// throws and the fallback message is used.
				fiscYrClt = xn[0].ChildNodes;
				//replace area code parenthesis replaced with tags
				craMessage = craMessage.Replace(transport, string.Format("<bdi dir=\"ltr\">{0}</bdi>", transport).Replace("<bdi dir=\"ltr\">(514)</bdi>", "<span dir=\"ltr\"><bdi dir=\"ltr\">(</bdi>514<bdi dir=\"ltr\">)</bdi></span>"));

				// nodeStr is the copy that gets saved: it keeps the identity lines and the fourth
				// child's text but leaves out the header, the business-number note and the balance
				// notes.
				nodeStr = craMessage;

                string bn = man.GetString(FilingRecordNames.FORM_T1135, FilingRecordNames.BN);
				double ProvinceAmtL = man.GetValue(FilingRecordNames.T1, FilingRecordNames.PROVINCE_AMT_L);
				double allowance = man.GetValue(FilingRecordNames.T1, FilingRecordNames.ALLOWANCE);

				// The note about confirmation not being verified in real time is added only when
				// the T1135 business number has more than four characters.
				if(bn.Length > 4)
				{
					if(eng)
						craMessage += "<p>Confirmation of your submission is not verified in real time. We will retain your data for future submissions. However if the next time you submit for verification and you are unable to confirm your data, it is because your submission code has been exhausted and you will have to generate a new code by re-submitting your NETFILE.</p>";
					else
						craMessage += "<p>La confirmation de votre présentation n’est pas vérifiée en temps réel. Nous conserverons vos données pour vos futures présentations. Cependant, si, à l’avenir, vous soumettez à nouveau votre déclaration pour vérification, mais que vous êtes incapable de confirmer vos données, c’est parce que votre code de présentation a expiré, ce qui vous oblige à générer un nouveau code en soumettant à nouveau votre NÉTFILE.</p>";
				
				}

				// Children are read by position: index 3 is appended as a paragraph, and index 4,
				// when present, supplies the replacement text below.
				if (fiscYrClt.Count > 3)
				{
					craMessage += "<p>";
					craMessage += fiscYrClt[3].InnerText;
					nodeStr = nodeStr + "<p>" + fiscYrClt[3].InnerText;
				}

				if(fiscYrClt.Count > 4)
				{
					XmlNodeList AccDebCrd = fiscYrClt[4].ChildNodes;
					// Replaces the literal phrase ("notified CRA" in English, "send" in French)
					// already in the message with the fifth block's second child followed by its
					// first child, each in its own bdi element.
					if(AccDebCrd.Count > 1)
						craMessage = craMessage.Replace(eng?"notified CRA":"send", string.Format("<bdi dir=\"ltr\">{0}</bdi> <bdi dir=\"ltr\">{1}</bdi>", AccDebCrd[1].InnerText, AccDebCrd[0].InnerText));
				}
				else if(!t1135Transmit)
				{
					if(ProvinceAmtL > 2d)
					{
						if(eng)
							craMessage += "<p><b>You have a provincial amount owing. Please refer to your return for the amount.</b></p>";
						else
							craMessage += "<p><b>Vous avez un montant provincial à payer. Veuillez consulter votre déclaration pour le montant.</b></p>";
					}
					else if(allowance > 2d)
					{
						if(eng)
							craMessage += "<p><b>You have a balance which may be claimed as a refund.</b></p>";
						else
							craMessage += "<p><b>Vous avez un solde que vous pouvez demander comme remboursement.</b></p>";
					}
				}
				craMessage = HTMLmessageHeader + craMessage + HTMLmessageTail;
				try
				{
					// Save failures are ignored so that the user still sees the confirmation.
					TaxApplication.CurrentEngineManager.NetfileEfileHandler.SaveFilingMessage(nodeStr, t1135Transmit?FilingRecordNames.T1135: FilingRecordNames.TXT_FORM_K1);
				}
				catch (Exception) 
				{
				}
			}
			catch (Exception)
			{
				// Uses the confirmation number already stored in transport; only the parse of the
				// reply failed, not the transmission.
				craMessage = HTMLmessageHeader + "<p>The transmission was successful.<br />Please check the file information in return list for confirmation number.</p>";
				craMessage = craMessage + "<p><i><b>Note:</b> your confirmation number is " + transport + ". If you wish to view it again, please click on the Re-Send button on return Form.</i></p>";
				craMessage += HTMLmessageTail;
			}
		}


		public string ReplaceIgnoreCase(string str, string from, string to)
		{
			// Escape makes the search text match literally, and "$" in the replacement is escaped
			// so that substitution tokens such as $1 are inserted as plain text.
			return System.Text.RegularExpressions.Regex.Replace(str, System.Text.RegularExpressions.Regex.Escape(from), to.Replace("$","\\$"), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
		}

		/// <summary>
		/// Builds the rejection message content.
		/// </summary>
		/// <param name="docs">Server response.</param>
		/// <param name="receivedDate">Received date.</param>
		/// <param name="confirmationCode">Confirmation code.</param>
		/// <param name="nameSpace">Name space.</param>
		void SendMessageContent2(XmlDocument docs, string receivedDate, string confirmationCode, string nameSpace)
		{
			// Builds the rejection page in error rather than craMessage. ParseTransmissionReturn
			// calls it when the reply has Rnn34 entries, but the reject details come from Rnn19
			// entries; with none of those, only the identity part and an open paragraph remain.
			bool eng = TaxApplication.taxFormLanguage == TaxFormLanguage.English;
			try
			{
				XmlNodeList xn;
				if(eng)
					xn = docs.GetElementsByTagName(nameSpace + ":IdAdCl");
				else
					xn = docs.GetElementsByTagName(nameSpace + ":IdAdClFR");
				
				error = (eng?"<p><b>Confirmation Code: </b>":"<p><b>Code de confirmation: </b>") + confirmationCode + "</p>";
				error += (eng?"<p><b>CRA Received Date: </b>":"<p><b>Date reçue par l’ARC: </b>") + receivedDate + "</p>";
				error += (eng?"<p><b>Submitted By: </b>":"<p><b>Soumis par: </b>") + TaxApplication.CurrentEngineManager.GetString(FilingRecordNames.WSI_I, FilingRecordNames.I_F_NAME) + " " + TaxApplication.CurrentEngineManager.GetString(FilingRecordNames.WSI_I, FilingRecordNames.I_L_NAME) + "</p>";

				foreach (XmlNode node in xn)
				{
					// Identity blocks nested inside a reject entry are skipped, so only the
					// submitter's own blocks produce address lines.
					if (node.ParentNode != null && node.ParentNode.Name.Contains("Rnn"))
						continue;

					foreach (XmlNode subNode in node.ChildNodes)
					{
						if (subNode.Name.Equals(nameSpace + ":prptIdNm"))
						{
							error += subNode.InnerText;
							error += "<br />";
						}
						else if (subNode.Name.Equals(nameSpace + ":PrptIdNmZpCl"))
						{
							if (subNode.ChildNodes.Count == 2)
							{
								XmlNode zip = subNode.ChildNodes[0];
								XmlNode address = subNode.ChildNodes[1];
								if (zip != null && address != null)
									error = ReplaceIgnoreCase(error, zip.InnerText, string.Format("{1}<br />{0}", address.InnerText, zip.InnerText));
							}
						}
					}
				}

				error += "<p>";
				// Each Rnn19 entry is read by position: child 0 holds the reject code, child 1 the
				// English text and child 2 the French text. Entries with fewer than three children
				// are ignored.
				xn = docs.GetElementsByTagName(nameSpace + ":Rnn19");

				if (xn != null)
				{
					if (xn.Count > 0)
					{
						foreach (XmlNode rn in xn)
						{
							XmlNodeList rn2Err = rn.ChildNodes;
							if ((rn2Err != null) && (rn2Err.Count > 2))
							{
								isError16 = rn2Err[0].InnerText.TrimEnd().Equals("10137");

								error = error + "<p><b>CRA Message: </b> CRA reject code " + rn2Err[0].InnerText + "<br />";

								XmlNodeList eList = rn2Err[eng?1:2].ChildNodes;

								error += "<ul align = \"left\" >";
								string addBr = "<br />";
								// Every message line is appended followed by a line break inside
								// one list element per reject code.
								foreach (XmlNode rElement in eList)
								{
									error = error + rElement.InnerText + addBr;
								}
								error += "</ul>";
							}

						}
					}
				}

				try
				{
					// The plain fragment is saved before the header and tail are added, so stored
					// messages contain no page markup.
					TaxApplication.CurrentEngineManager.NetfileEfileHandler.SaveFilingMessage(error, t1135Transmit?FilingRecordNames.T1135: FilingRecordNames.TXT_FORM_K1);
				}
				catch (Exception)
				{
				}

				error = HTMLmessageHeader + error + HTMLmessageTail;
			}
			catch(Exception)
			{
				// The fallback in this catch block is bilingual, unlike the English-only one in
				// SendMessageContent.
				if (eng)
					error = "<p>The transmission was successful.<br />Please check the file information in return list for confirmation number.</p>"
						+ "<p><i><b>Note:</b> if you wish to view your confirmation number again, please click on the Re-Send button on return Form.</i></p>";
				else
					error = "<p>La transmission a réussi.<br />Veuillez s'il vous plaît vérifier l'information du dossier dans votre retour<br /> pour obtenir le numéro de confirmation.</p>"
						+ "<p><i><b>Remarque:</b> si vous souhaitez visualiser votre numéro de confirmation à nouveau, s'il vous plaît cliquer sur le bouton Re-Send sur le Retour formulaire.</i></p>";
				error = HTMLmessageHeader + error + HTMLmessageTail;
			}
		}

		/// <summary>
		/// Builds the message content for a response without confirmation.
		/// </summary>
		/// <param name="docs">Server response.</param>
		/// <param name="receivedDate">Received date.</param>
		/// <param name="confirmationCode">Confirmation code.</param>
		/// <param name="nameSpace">Name space.</param>
		void SendMessageContent3(XmlDocument docs, string receivedDate, string confirmationCode, string nameSpace)
		{
			// Unlike the other two builders, this one has no catch; an exception here reaches
			// TransmitReturn or TransmitT1135 and is reported as a software error.
			bool eng = TaxApplication.taxFormLanguage == TaxFormLanguage.English;
			// The Nm lookup is replaced straight away by the language-specific identity lookup
			// below.
			XmlNodeList xn = docs.GetElementsByTagName(nameSpace + ":Nm");
			if (eng)
				xn = docs.GetElementsByTagName(nameSpace + ":IdAdCl");
			else
				xn = docs.GetElementsByTagName(nameSpace + ":IdAdClFR");

            // The message starts with the confirmation code and received date, so error already
            // has text when the length check below runs.
            error = (eng ? "<p><b>Confirmation Code: </b>" : "<p><b>Code de confirmation: </b>") + confirmationCode + "</p>";
            error += (eng ? "<p><b>CRA Received Date: </b>" : "<p><b>Date reçue par l’ARC: </b>") + receivedDate + "</p>";
			error += (eng ? "<p><b>Submitted By: </b>" : "<p><b>Soumis par: </b>") + TaxApplication.CurrentEngineManager.GetString(FilingRecordNames.WSI_I, FilingRecordNames.I_F_NAME) + " " + TaxApplication.CurrentEngineManager.GetString(FilingRecordNames.WSI_I, FilingRecordNames.I_L_NAME) + "</p>";

			foreach (XmlNode node in xn)
			{
				foreach (XmlNode subNode in node.ChildNodes)
				{
					if (subNode.Name.Equals(nameSpace + ":prptIdNm"))
					{
						error += subNode.InnerText;
						error += "<br />";
					}
					else if (subNode.Name.Equals(nameSpace + ":PrptIdNmZpCl"))
					{
						if (subNode.ChildNodes.Count == 2)
						{
							XmlNode zip = subNode.ChildNodes[0];
							XmlNode address = subNode.ChildNodes[1];
							if (zip != null && address != null)
								error = ReplaceIgnoreCase(error, zip.InnerText, string.Format("{1}<br />{0}", address.InnerText, zip.InnerText));
						}
					}
				}
			}


			if(error.Length != 0)
			{
				try
				{
					TaxApplication.CurrentEngineManager.NetfileEfileHandler.SaveFilingMessage(error, t1135Transmit?FilingRecordNames.T1135: FilingRecordNames.TXT_FORM_K1);
				}
				catch (Exception)
				{
				}
				error = HTMLmessageHeader + error + HTMLmessageTail;
			}
			else
			{
				// This branch writes a failure page into craMessage, not error, with an English
				// title in both languages.
				craMessage = HTMLmessageHeader;
				if(eng)
				{
					craMessage += "<h1 class=\"ErrorTitleText\">Failure to Send Return</h1>";

					craMessage += "<p>We are experiencing technical difficulties with our server and can't complete the transmission. " +
					"Please check is your network connection. If your network connection is unavailable, save a snapshot, load it onto your mobile device and " +
					"complete the transmission then. If your network connection is fine, maybe our service is down now, please try again a bit later.</p>";

					craMessage += "<p>Study Group apologize for this inconvenience.</p>";
				}
				else
				{
					craMessage += "<h1 class=\"ErrorTitleText\">Failure to Send Return</h1>";

					craMessage += "<p>Nous avons des difficultés techniques avec notre serveur et ne pouvons pas terminer la transmission. " +
						"S'il vous plaît utilisez les bouton \"enregistrer l'instantané\" dans le menu pour sauver la transmission, et s'il vous plaît charger l'instantané sur votre appareil mobile quelques temps plus tard avec les disponibilités de votre réseau. " +
						"S'il ne s'agit pas d'un problème de réseau pourquoi le nôtre refuse la transmission, peut-être notre serveur est en panne, s'il vous plaît, essayez à nouveau un peu plus tard. </p>";

					craMessage += "<p>Le groupe d'étude s'excuse pour ce désagrément.</p>";
				}

				craMessage += HTMLmessageTail;
			}
		}

		/// <summary>
		/// Retrieves the prefix used in the document for the given name space.
		/// </summary>
		/// <returns>The prefix.</returns>
		/// <param name="doc">Document.</param>
		/// <param name="nameSpaceUri">Name space uri.</param>
		static string retrieveNameSpace(XmlDocument doc, string nameSpaceUri)
		{
			IEnumerable<XmlNode> nodes = doc.SelectNodes("//*").Cast<XmlNode>();
			var prefixes = nodes.Where(node => node.NamespaceURI != string.Empty)
				.Select(node => new { Prefix = node.Prefix, Namespace = node.NamespaceURI })
				.Distinct();

			foreach (var entry in prefixes)
			{
				if (entry.Namespace.Equals(nameSpaceUri))
					return entry.Prefix;
			}
			// "ns1" is returned when no element uses the URI, so the later lookups search for
			// ns1-prefixed names.
			return "ns1";
		}

		/// <summary>
		/// Parses the transmission return.
		/// </summary>
		bool ParseTransmissionReturn(string xmlStream, bool isT1135)
		{
			DateTime now = DateTime.Now;
			// Formats local time as the short date plus a 12-hour clock; this string becomes both
			// the received date in messages and the value stored in the engine.
			string time = now.ToShortDateString() + " " + now.ToString("hh:mm:ss tt");

			var doc = new XmlDocument();
			doc.XmlResolver = null;
			doc.LoadXml(xmlStream);

			// Cleared first so that Confirmation reads empty on every path that returns false.
			transport = "";
			//Begin of Engine component
			string ack = "";
			// Regular returns assume the ns2 prefix, while T1135 replies have their prefix looked
			// up from the namespace URI.
			string ns = "ns2";
			if (isT1135)
			{
				ns = retrieveNameSpace(doc, "http://CRA_BIL_1.ccra-adrc.com/BIL_WEB_INTERFACE/");
			}

			bool eng = TaxApplication.taxFormLanguage == TaxFormLanguage.English;

			// The acknowledgement label is taken only when exactly one DelvLabel exists; otherwise
			// the confirmation code shows as empty.
			XmlNodeList xnl = doc.GetElementsByTagName(ns + ":DelvLabel");
			if (xnl != null)
			{
				if (xnl.Count == 1)
				{
					ack = xnl[0].InnerText;
				}
			}
			// A FiscYr element marks success. Without one, the reply is classified in a fixed
			// order: Rnn34, then Rnn19, then ByTimeErr, then a DocCrrCd text or a generic
			// not-confirmed message.
			xnl = doc.GetElementsByTagName(ns + ":FiscYr");
			//30-006.001 parse server response for error message instead of retrieving the Confirmation number from the transmission
			if ((xnl == null) || (xnl.Count == 0))
			{
				xnl = doc.GetElementsByTagName(ns + ":Rnn34");
				if ((xnl != null) && (xnl.Count != 0))
				{
					SendMessageContent2(doc, time, ack, ns);
					return false;
				}

				xnl = doc.GetElementsByTagName(ns + ":Rnn19");
				if ((xnl != null) && (xnl.Count != 0))
				{
					SendMessageContent3(doc, time, ack, ns);
					return false;
				}
				xnl = doc.GetElementsByTagName(ns + ":ByTimeErr");
				if ((xnl != null) && (xnl.Count != 0))
				{
					// The ByTimeErr message repeats the identity block logic of the builders
					// inline and adds no reject details.
					xnl = doc.GetElementsByTagName(eng ? ns + ":IdAdCl" : ns + ":IdAdClFR");
					error = (eng?"<p><b>Confirmation Code: </b>":"<p><b>Code de confirmation: </b>") + ack + "</p>";
					error += (eng?"<p><b>CRA Received Date: </b>":"<p><b>Date reçue par l’ARC: </b>") + time + "</p>";
					error += (eng?"<p><b>Submitted By: </b>":"<p><b>Soumis par: </b>") + TaxApplication.CurrentEngineManager.GetString(FilingRecordNames.WSI_I, FilingRecordNames.I_F_NAME) + " " + TaxApplication.CurrentEngineManager.GetString(FilingRecordNames.WSI_I, FilingRecordNames.I_L_NAME) + "</p>";
					foreach (XmlNode node in xnl)
					{
						foreach (XmlNode subNode in node.ChildNodes)
						{
							if (subNode.Name.Equals(ns + ":prptIdNm"))
							{
								error += subNode.InnerText;
								error += "<br />";
							}
							else if (subNode.Name.Equals(ns + ":PrptIdNmZpCl"))
							{
								if (subNode.ChildNodes.Count == 2)
								{
									XmlNode zip = subNode.ChildNodes[0];
									XmlNode address = subNode.ChildNodes[1];
									if (zip != null && address != null)
										error = ReplaceIgnoreCase(error, zip.InnerText, string.Format("{1}<br />{0}", address.InnerText, zip.InnerText));
								}
							}
						}
					}
				}
				else
				{
					// Looked up without a prefix, so only an unprefixed DocCrrCd element matches;
					// its text is used as the whole message.
					xnl = doc.GetElementsByTagName("DocCrrCd");
					if ((xnl != null) && (xnl.Count != 0))
						error = xnl[0].InnerText;
					else if (eng)
						error = "<p>The transmission was successful. However,we are unable to confirm the transmission at this time. Please contact your firm as some accounting firms may have a dedicated Web Site to check the confirmation code you may get back.</p>"
							+ "<p><i><b>Note:</b> if you wish to view your confirmation number again, please click on the Re-Send button on return Form.</i></p>";
					else
						error = "<p>La transmission a eu lieu. Toutefois, nous ne confirmons pas pour le moment le résultat de la transmission. Veuillez contacter votre cabinet, car certains sites Web de Cabinet comptable ont une page de vérification exclusive pour confirmer les menbres.</p>"
							+ "<p><i><b>Remarque:</b> si vous souhaitez visualiser votre numéro de confirmation à nouveau, s'il vous plaît cliquer sur le bouton Re-Send sur le Retour formulaire.</i></p>";
				}

				try
				{
					TaxApplication.CurrentEngineManager.NetfileEfileHandler.SaveFilingMessage(error, t1135Transmit?FilingRecordNames.T1135: FilingRecordNames.TXT_FORM_K1);
				}
				catch (Exception)
				{
				}
				// Every failure path here ends with a wrapped HTML page in error and a false
				// result.
				error = HTMLmessageHeader + error + HTMLmessageTail;
				return false;
			}

			// The first FiscYr text becomes the confirmation exposed by Confirmation and embedded
			// in the success page.
			transport = xnl[0].InnerText;

			// A regular return stores the time in WSI_I/I_ANSWER_11, while a T1135 stores it in
			// T1135/CONFIRMATION_NO and moves a "Not Started" status to 1.
			string engine = FilingRecordNames.WSI_I;
			string field = FilingRecordNames.I_ANSWER_11;
			if(isT1135)
			{
				engine = FilingRecordNames.T1135;
				field = FilingRecordNames.CONFIRMATION_NO;

				if(TaxApplication.CurrentEngineManager.GetString(FilingRecordNames.T1135, FilingRecordNames.STATUS).Equals("Not Started"))
					TaxApplication.CurrentEngineManager.SetData(engine, FilingRecordNames.STATUS, 1);
			}
			else
			{
				// The WSI payment value is cleared after a confirmed regular return.
				TaxApplication.CurrentEngineManager.SetData(FilingRecordNames.WSI, "payment", "");
			}

			TaxApplication.CurrentEngineManager.SetData(engine, FilingRecordNames.TRANSPORT_CODE, transport);
			TaxApplication.CurrentEngineManager.SetData(engine, field, time);

			// Snapshot and save failures are swallowed, so a confirmed transmission still returns
			// true with its message.
			try
			{
				if(!isT1135)
					TaxApplication.CurrentEngineManager.NetfileEfileHandler.SaveSnapShot(transport, time);

				TaxApplication.CurrentEngineManager.Save();
			}
			catch (Exception)
			{
			}
			//End of Engine component.
			SendMessageContent(doc, time, ack, ns);
			// true means a FiscYr confirmation was found; the engine has then been updated and
			// craMessage holds the success page.
			return true;
		}

		/// <summary>
		/// Gets the confirmation.
		/// </summary>
		/// <value>The confirmation.</value>
		public string Confirmation
		{
			get
			{
				// Empty until a reply with FiscYr has been parsed, and reset at the start of each
				// transmission and parse.
				return transport;
			}
		}
		/// <summary>
		/// Gets the message of the server.
		/// </summary>
		/// <value>The message of the server.</value>
		public string CraMessage
		{
			get
			{
				// Set only by SendMessageContent and the failure branch of SendMessageContent3;
				// the transmit methods do not clear it, so after a false result it may still hold
				// an earlier message.
				return craMessage;
			}
		}

		/// <summary>
		/// Gets the return content from the xml stream.
		/// </summary>
		/// <returns>The content.</returns>
		/// <param name="xmlStream">Xml stream.</param>
		string GetXMLContent(string xmlStream)
		{
			// A return the engine generates (GenNetFile, GenRefile) is the document itself,
			// with no request around it: the document after its XML declaration is the content.
			if (xmlStream.IndexOf("<CONTENT xmlns") < 0)
			{
				int declarationEnd = xmlStream.IndexOf("?>");
				return (declarationEnd < 0 ? xmlStream : xmlStream.Substring(declarationEnd + 2)).Trim();
			}
			// If the end marker is missing, Substring throws. The caller reports that as a software
			// error.
			string content = xmlStream.Substring(xmlStream.IndexOf("<CONTENT xmlns"));
			// Cuts from the first "<CONTENT xmlns" up to "</CCRA_APP_REQUEST>". For a
			// FileReturnRequest-shaped input holding X, the result is X followed by the newline
			// before the closing tag.
			content = content.Substring(0, content.IndexOf("</CCRA_APP_REQUEST>"));
			// Only an opening tag with exactly this spacing and namespace is removed; any other
			// form stays in the content.
			content = content.Replace("<CONTENT xmlns = \"http://www.cra-arc.gc.ca/xmlns/cr-b/osd/t1135\">", "");
			content = content.Replace("</CONTENT>", "");
			return content;
		}

		/// <summary>
		/// Sets the name of the file.
		/// </summary>
		/// <value>The name of the file.</value>
		public string TaxFileName
		{
			set
			{
				taxFileName = value;
			}
		}
		/// <summary>
		/// Gets the transmission exception.
		/// </summary>
		/// <value>The transmission exception.</value>
		public string TransmissionException
		{
			get
			{
				// Holds a rejection page, a network error fragment, or a "Software error" text,
				// depending on which path failed; a successful transmission leaves it empty.
				return error;
			}
		}

		/// <summary>
		/// Gets the value indicating whether this instance is error16.
		/// </summary>
		/// <value><c>true</c> if this instance is error16; otherwise, <c>false</c>.</value>
		public bool IsError16
		{
			get
			{
				return isError16;
			}
		}
		/// <summary>
		/// Transmits the return.
		/// </summary>
		/// <param name="xmlStream">Xml stream.</param>
		/// <param name="payment">Payment.</param>
		/// <param name="firstTimeFiler">If set to <c>true</c> first time filer.</param>
		/// <param name="fname">Fname.</param>
		/// <param name="sname">Sname.</param>
		/// <param name="lname">Lname.</param>
		public bool TransmitReturn(string xmlStream, bool payment, bool firstTimeFiler, string fname, string sname, string lname)
		{
			string content;
			TaxEngineManager man = TaxApplication.CurrentEngineManager;
			// Resets the shared result fields so that properties read after this call describe
			// only this transmission.
			error = String.Empty;
			transport = String.Empty;
			isError16 = false;
			try
			{
				string lincString = Convert.ToString(man.GetInt(FilingRecordNames.WSI_I, FilingRecordNames.I_SIN)).TrimEnd();
				string lyearString = man.GetString(FilingRecordNames.WSI, FilingRecordNames.WSI_YEAR_FINISH).TrimEnd();
				// An eight-digit SIN starting with 822 or 832 gets a leading 1, so "82212345"
				// becomes "182212345".
				if (lincString.Length == 8)
				{
					if (lincString.StartsWith("822"))
						lincString = "1" + lincString;
					else if (lincString.StartsWith("832"))
						lincString = "1" + lincString;
				}

				// Inserting at index 6 before index 4 keeps the first index valid: "20231231"
				// becomes "202312-31" and then "2023-12-31". A value shorter than six characters
				// throws and is reported as a software error.
				lyearString = lyearString.Insert(6, "-");
				lyearString = lyearString.Insert(4, "-");
				// Empty names are replaced by escaped placeholder text that shows as angle
				// brackets once the XML is read.
				if (firstTimeFiler)
					content = string.Format(FileReturnRequestFirstTimeFiler, lincString, lyearString, "NETFILE", GetXMLContent(xmlStream)
					                        , fname.Length ==0 ? "&lt;no first name&gt;": fname
					                        , sname.Length ==0 ? "&lt;no second name&gt;": sname
					                        , lname.Length ==0 ? "&lt;no last name&gt;": lname
					                       );
				else
				{
					content = string.Format(FileReturnRequest, lincString, lyearString, "NETFILE", GetXMLContent(xmlStream));

					// Hyphens are removed first, so "1234-5678" becomes "12345678" and fills the
					// element; any other length removes the element from the request.
					string reissueCode = man.GetString(FilingRecordNames.PSEUDO_T, FilingRecordNames.REISSUE_CODE).Replace("-", "");
					if (reissueCode.Length == 8)
					{
						string t1135ReissueCode = "<REISSUANCE_CODE>{0}</REISSUANCE_CODE>";
						content = content.Replace("<REISSUANCE_CODE></REISSUANCE_CODE>", string.Format(t1135ReissueCode, reissueCode));
					}
					else
					{
						content = content.Replace("<REISSUANCE_CODE></REISSUANCE_CODE>", "");
					}
				}
				string response = SendSOAPContent(Server, content);
				// false selects the fixed ns2 prefix for parsing and the regular-return engine
				// fields.
				return ParseTransmissionReturn(response, false);
			}
			catch (WebException ex)
			{
				// Network failures produce the localized HTML fragment through
				// SetTransmitErrorMessage, with no page header.
				SetTransmitErrorMessage(ex.Message);
				return false;
			}
			catch (Exception ex)
			{
				// Any other exception, including ones from parsing or building messages, is
				// reported as plain text.
				error = "Software error " + ex.Message;
				if(TaxApplication.taxFormLanguage == TaxFormLanguage.French)
					error = "Erreur de logiciel" + ex.Message;
				return false;
			}
		}

		/// <summary>
		/// Transmits the T1135 return.
		/// </summary>
		/// <param name="T1135Content">T1135 content.</param>
		public bool TransmitT1135(string T1135Content)
		{
			TaxEngineManager man = TaxApplication.CurrentEngineManager;
			// Sets the T1135 flag, which later changes where messages are saved; isError16 is not
			// reset here.
			error = String.Empty;
			transport = String.Empty;
			t1135Transmit = true;
			try
			{
				string lincString = Convert.ToString(man.GetInt(FilingRecordNames.WSI_I, FilingRecordNames.I_SIN)).TrimEnd();
				string lyearString = man.GetString(FilingRecordNames.WSI, FilingRecordNames.WSI_YEAR_FINISH).TrimEnd();
				if (lincString.Length == 8)
				{
					if (lincString.StartsWith("822"))
						lincString = "1" + lincString;
					else if (lincString.StartsWith("832"))
						lincString = "1" + lincString;
				}

				lyearString = lyearString.Insert(6, "-");
				lyearString = lyearString.Insert(4, "-");

				// Extracts the content the same way as GetXMLContent but matches any "<CONTENT"
				// start, so the input must be a full request with a closing CCRA_APP_REQUEST tag,
				// or Substring throws.
				string xmlStream = T1135Content.Substring(T1135Content.IndexOf("<CONTENT"));
				xmlStream = xmlStream.Substring(0, xmlStream.IndexOf("</CCRA_APP_REQUEST>"));
				xmlStream = xmlStream.Replace("<CONTENT xmlns = \"http://www.cra-arc.gc.ca/xmlns/cr-b/osd/t1135\">", "");
				xmlStream = xmlStream.Replace("</CONTENT>", "");


				// Rewrites a copy of the regular template: the CRA_BN value takes the
				// DOC_ID_PREFIX text, and the SCHEMA_NAME and REISSUANCE_CODE elements are dropped
				// before {3} is filled.
				string content = FileReturnRequest.Replace("00000000000rp0000", "00000000000RC0000");
				content = content.Replace(@"<SCHEMA_NAME>T1135_XML_V80</SCHEMA_NAME>", "");
				content = content.Replace(@"<REISSUANCE_CODE></REISSUANCE_CODE>", "");

				content = string.Format(content, lincString, lyearString, "NETFILE", xmlStream);

				// Uses its own pair of addresses chosen only by IsForCRAEnabled, independent of
				// the Server property and its SIN check.
				string serverStr = "https://efile.example/T1135Server/T1135ServerTest.php";
				if(IsForCRAEnabled)
					serverStr = "https://efile.example/T1135Server/Server/T1135Server.php";
				
				string response = SendSOAPContent(serverStr, content);

				return ParseTransmissionReturn(response, true);
			}
			catch (WebException ex)
			{
				SetTransmitErrorMessage(ex.Message);
				return false;
			}
			catch (Exception ex)
			{
				error = "Software error " + ex.Message;
				if(TaxApplication.taxFormLanguage == TaxFormLanguage.French)
					error = "Erreur de logiciel" + ex.Message;
				return false;
			}
		}

		/// <summary>
		/// Sets the transmit error message.
		/// </summary>
		/// <param name="ComError">Com error.</param>
		void SetTransmitErrorMessage(string ComError)
		{
			if(TaxApplication.taxFormLanguage == TaxFormLanguage.English)
				error = @"
<h1 class=""ErrorTitleText"">Failure to Send Return</h1>
<p>We apologize for the inconvenience caused by the following temporary network error:</p>
<p style=""font-style:italic"">""" + ComError + @"""</p>
<p>Please check if your Internet connections is working fine. If it is, maybe our service is down now, try again later. If you don't have Internet right now and you want to submit your return before the deadline, save a snapshot, load it onto your mobile device, go find some Internet, and submit from there.</p>
<p>Study Group apologize for this inconvenience.</p>";
			else
				error = @"
<h1 class=""ErrorTitleText"">Défaut à envoyer Retour</h1>
<p>Nous nous excusons pour les troubles causés par l'erreur réseau temporaire suivante:</p>
<p style=""font-style:italic"">""" + ComError + @"""</p>
<p>Veuillez vérifier si vos connexions Internet fonctionne bien. Si c'est le cas, peut-être notre service est en panne maintenant, essayez à nouveau plus tard. Si vous n'avez pas d'Internet en ce moment et vous voulez soumettre votre retour avant la date limite, enregistrer un instantané, le charger sur votre dispositif mobile, recherche de l'Internet et de soumettre à partir de là.</p>
<p>Le groupe d'étude s'excuse pour ce désagrément.</p>";
		}
	}
}
