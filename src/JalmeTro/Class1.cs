/*
 * Wraps a web-service print client behind a simple API of ints and strings, turning each host call
 * into one remote call. Connect builds the client and stores it in a shared field that every later
 * method uses. A job key string returned by StartJob is turned back into a handle on every page,
 * data, finish and abort call. The usual order is StartJob, then StartPage, SendData and
 * FinishPage for each page, and finally FinishJob. No exception leaves these methods: each failure
 * is written to its own log file and reported as 0, an empty string or nothing.
 */
using System;
using System.Text;
using localhost.PrinolorIO;

namespace JalmeTro
{
    /// <summary>
    /// The class holds one connection at a time, kept in the proxi field, and has no locking around
    /// it.
    /// </summary>
    public class Class1: ISystemK
    {
       /// <summary>
       /// Stays null until Connect gets as far as building the client; calls made before that fail
       /// with a null reference, which is caught and logged like any other error.
       /// </summary>
       private PrinolorIOClient proxi;

       public int Add(int Number1, int Number2) {return     Number1+Number2;                }

     /// <summary>
     /// Returns 1 once the remote Connect call returns, and 0 if any step throws.
     /// </summary>
     public int Connect(int  ip, int port)
       {
           int ret = 0;
           try
           {
             
               // The int's bytes are taken in machine order, which is little-endian on x86, so the
               // lowest byte becomes the first octet; for example, 0x0100007F gives the bytes 7F
               // 00 00 01 and the address 127.0.0.1.
               String sip = (new System.Net.IPAddress(BitConverter.GetBytes(ip))).ToString();
               string s = String.Format("http://{0}:{1}/PrinolorIO/1.0.0.0/BasicHttp", sip, port);
              
               Uri uri = new Uri(s);
               System.ServiceModel.ServiceHost servicehosting = new System.ServiceModel.ServiceHost(typeof(PrinolorIOClient), uri);
               System.ServiceModel.BasicHttpBinding b = new System.ServiceModel.BasicHttpBinding();
               // MTOM encoding lets the byte arrays sent by SendData travel as binary parts rather
               // than base64 text.
               b.MessageEncoding = System.ServiceModel.WSMessageEncoding.Mtom;

               System.ServiceModel.Channels.AddressHeader addressHeader = System.ServiceModel.Channels.AddressHeader.CreateAddressHeader("specialservice1", s, 1);
               System.ServiceModel.Channels.AddressHeader[] headers ={addressHeader
                                                          };
               System.ServiceModel.EndpointIdentity endpointIdentity = System.ServiceModel.EndpointIdentity.CreateUpnIdentity("BasicHttpBinding_PrinolorIO");
               // The endpoint carries the same URI, a UPN identity and the single address header
               // built above.
               System.ServiceModel.EndpointAddress endpointAddress = new System.ServiceModel.EndpointAddress(uri, endpointIdentity, headers);

               // Calling Connect again aborts the previous client and replaces it.
               proxi?.Abort();
               proxi = new PrinolorIOClient(b, endpointAddress);

               proxi.Connect();
               ret = 1;
           }
           catch(Exception ex)
           {
              // WriteAllText overwrites the file, so each log holds only the latest failure of its
              // method; a log that can't be written is skipped, so no exception leaves.
              try { System.IO.File.WriteAllText(@"C:\temp\logSystemK_Connect.txt", ex.ToString()); } catch { }
           }

           return ret;
       }

     public int Disconnect() 
       {
           int ret = 0;

           try
           {
               proxi.Disconnect();
               proxi.Close();
               ret = 1;
           }
           catch (Exception ex)
           {
               try { System.IO.File.WriteAllText(@"C:\temp\logSystemK_Disconnect.txt", ex.ToString()); } catch { }
           }

           return ret;
       }

     /// <summary>
     /// Returns the job key as a GUID string, or an empty string on failure; passing that empty
     /// string to later calls makes new Guid throw, so those calls log and return 0.
     /// </summary>
     public String StartJob(int Collate, int JobCopyCount,  String JobDisplayName,  String UserName) 
       {
           String ret = "";
           
           try
           {

               localhost.PrinolorIO.JobCreationSetting m_JobSetting = new localhost.PrinolorIO.JobCreationSetting();

               m_JobSetting.AccountingItem1Name = string.Empty;
               m_JobSetting.AccountingItem1Token = null;
               m_JobSetting.AccountingItem2Name = string.Empty;
               m_JobSetting.AccountingItem2Token = null;
               // Only 0 means no collation; any other value, including negatives, turns it on.
               m_JobSetting.Collate = Collate== 0 ? false : true;
               m_JobSetting.JobDisplayName = JobDisplayName;
               m_JobSetting.JobSetCount = JobCopyCount;
               m_JobSetting.Pin = string.Empty;
               m_JobSetting.UserName = UserName;
               m_JobSetting.UserToken = null;

               localhost.PrinolorIO.JobHandle jd = proxi.StartJob(m_JobSetting);
               ret = jd.Key.ToString();
           }
           catch (Exception ex)
           {
               try { System.IO.File.WriteAllText(@"C:\temp\logSystemK_StartJob.txt", ex.ToString()); } catch { }
           }

           return ret;
       }

     /// <summary>
     /// The page joins the job named by keyH, which must be a string that new Guid accepts; the
     /// settings are copied field for field.
     /// </summary>
     public int StartPage(String keyH, String PageDisplayName,  int PageCopyCount, int Media, int ExitTray, int FoldProgram, int PrintMode, int ImageDataFormat,int ImageHorizontalPixelCount,  int ImageVerticalPixelCount,  int ImageHorizontalResolution,  int ImageVerticalResolution,  int ImageCompression)
       {
           int ret = 0;
           try
           {
               localhost.PrinolorIO.PageCreationSetting m_PageSetting = new localhost.PrinolorIO.PageCreationSetting();

               m_PageSetting.ExitTray = ExitTray;
               m_PageSetting.FoldProgram = FoldProgram;
               m_PageSetting.ImageCompression = ImageCompression;
               m_PageSetting.ImageDataFormat = ImageDataFormat;
               // The int pixel counts are widened to the long properties, so a negative count
               // passes through unchanged.
               m_PageSetting.ImageHorizontalPixelCount = ImageHorizontalPixelCount;
               m_PageSetting.ImageHorizontalResolution = ImageHorizontalResolution;
               m_PageSetting.ImageVerticalPixelCount = ImageVerticalPixelCount;
               m_PageSetting.ImageVerticalResolution = ImageVerticalResolution;
               m_PageSetting.Media = Media;
               m_PageSetting.PageCopyCount = PageCopyCount;
               m_PageSetting.PageDisplayName = PageDisplayName;
               m_PageSetting.PrintMode = PrintMode;

               localhost.PrinolorIO.JobHandle m_handle = new localhost.PrinolorIO.JobHandle();

               m_handle.Key = new Guid(keyH);

               // The server's boolean reply becomes 1 for true and 0 for false; an exception also
               // leaves 0.
               ret = proxi.StartPage(m_handle, m_PageSetting)? 1 : 0;
           }
           catch (Exception ex)
           {
               try { System.IO.File.WriteAllText(@"C:\temp\logSystemK_StartPage.txt", ex.ToString()); } catch { }
           }
           
           

           return ret;
       }

     /// <summary>
     /// The first len bytes of data (all of it when len is larger) are forwarded together with the
     /// caller's sequenceNumber and endFlag.
     /// </summary>
     public int SendData(String keyH, Byte[] data, int len, int sequenceNumber, bool endFlag) 
       {
           int ret = 0;
           try
           {
               localhost.PrinolorIO.JobHandle m_handle = new localhost.PrinolorIO.JobHandle();
               m_handle.Key = new Guid(keyH);
               Array.Resize(ref data, Math.Min(len, data.Length));
               proxi.SendData(m_handle, data, sequenceNumber, endFlag);
               ret = 1;
           }
           catch (Exception ex)
           {
               try { System.IO.File.WriteAllText(@"C:\temp\logSystemK_SendData.txt", ex.ToString()); } catch { }
           }
           
           


           return ret;
       }

     public int FinishPage(String keyH) 
       {
           int ret = 0;
           try
           {
               localhost.PrinolorIO.JobHandle m_handle = new localhost.PrinolorIO.JobHandle();
               m_handle.Key = new Guid(keyH);

               // The server's int result is returned as it comes, and 0 if the call throws.
               ret = proxi.FinishPage(m_handle);
           }
           catch (Exception ex)
           {
               try { System.IO.File.WriteAllText(@"C:\temp\logSystemK_FinishPage.txt", ex.ToString()); } catch { }
           }
           
           


           return ret;
       }

     /// <summary>
     /// Has no return value, so the host can tell that a finish failed only from the log file.
     /// </summary>
     public void FinishJob(String keyH) 
       {
           try
           {
               localhost.PrinolorIO.JobHandle m_handle = new localhost.PrinolorIO.JobHandle();
               m_handle.Key = new Guid(keyH);

               proxi.FinishJob(m_handle);

           }
           catch (Exception ex)
           {
               try { System.IO.File.WriteAllText(@"C:\temp\logSystemK_FinishJob.txt", ex.ToString()); } catch { }
           }
           
           



       }

     /// <summary>
     /// Like FinishJob, failures show only in the log.
     /// </summary>
     public void AbortJob(String keyH) 
       {
           try
           {
               localhost.PrinolorIO.JobHandle m_handle = new localhost.PrinolorIO.JobHandle();
               m_handle.Key = new Guid(keyH);
               proxi.AbortJob(m_handle);
           }
           catch (Exception ex)
           {
               try { System.IO.File.WriteAllText(@"C:\temp\logSystemK_AbortJob.txt", ex.ToString()); } catch { }
           }
           
           

       }

     public void AbortPage(String keyH)
       {
           try
           {
               localhost.PrinolorIO.JobHandle m_handle = new localhost.PrinolorIO.JobHandle();
               m_handle.Key = new Guid(keyH);

               proxi.AbortPage(m_handle);

           }
           catch(Exception ex)           
           {
               try { System.IO.File.WriteAllText(@"C:\temp\logSystemK_AbortPage.txt", ex.ToString()); } catch { }
           }
           
          
       }

     /// <summary>
     /// Sends no job key, so it acts on the connection as a whole.
     /// </summary>
     public void KeepAlive() 
       {

           try
           {
               proxi.KeepAlive();
           }
           catch(Exception ex)
           {
               try { System.IO.File.WriteAllText(@"C:\temp\logSystemK_KeepAlive.txt", ex.ToString()); } catch { }
           }
           
       }
        

    }
}
