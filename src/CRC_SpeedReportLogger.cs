/*
 * Keeps one shared CRC_SpeedReportLoggerXML object. A static field initializer builds it and
 * Instance returns it. The XmlDocument field starts null, and the public Dispose feeds into
 * Dispose(bool).
 */
using System;
using System.Runtime.InteropServices;
using System.Xml;

class CRC_SpeedReportLoggerXML : IDisposable
{
	//--------------------------------------------------------------------------------------------------------------------------
	public CRC_SpeedReportLoggerXML()
	{
	    _doc = null;
	}

	//--------------------------------------------------------------------------------------------------------------------------
	private void ReleaseResources()
	{
	}

        //--------------------------------------------------------------------------------------------------------------------------
	public static CRC_SpeedReportLoggerXML Instance
	{
	    get
            {
		// Instance only reads the static field. Every caller therefore gets the object made when
		// the type was initialized, and no second object is created here.
		CRC_SpeedReportLoggerXML i = instance;

		return i;
            }
	}

	//--------------------------------------------------------------------------------------------------------------------------
	public void test()
	{
	}

	//--------------------------------------------------------------------------------------------------------------------------
	XmlDocument         _doc = null;
	static CRC_SpeedReportLoggerXML instance = new CRC_SpeedReportLoggerXML();
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                ReleaseResources();
            }
        }

	public void Dispose()
	{
	    // Passing true sends control through ReleaseResources. SuppressFinalize then stops the
	    // runtime from finalizing an object that has already been cleaned up.
	    this.Dispose(true);
	    GC.SuppressFinalize(this);
	}

} // end class CRC_SpeedReportLoggerXML
