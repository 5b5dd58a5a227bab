using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

using Android.Runtime;

using Com.Seltetec.Mpos.Event;

namespace Com.Seltetec.Mpos.Event
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.seltetec.mpos.event']/interface[@name='DataListener']"
	[Register ("com/seltetec/mpos/event/DataListener", "", "Com.Seltetec.Mpos.Event.IDataListenerInvoker")]
	public interface IDataListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.event']/interface[@name='DataListener']/method[@name='dataOccurred' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataEvent']]"
		[Register ("dataOccurred", "(Lcom/seltetec/mpos/event/DataEvent;)V", "GetDataOccurred_Lcom_seltetec_mpos_event_DataEvent_Handler:Com.Seltetec.Mpos.Event.IDataListenerInvoker, Plugin.TalroVik.aOS")]
		void DataOccurred (global::Com.Seltetec.Mpos.Event.DataEvent p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.seltetec.mpos.event']/interface[@name='EventCallbacks']"
	[Register ("com/seltetec/mpos/event/EventCallbacks", "", "Com.Seltetec.Mpos.Event.IEventCallbacksInvoker")]
	public interface IEventCallbacks : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.event']/interface[@name='EventCallbacks']/method[@name='fireDataEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataEvent']]"
		[Register ("fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V", "GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler:Com.Seltetec.Mpos.Event.IEventCallbacksInvoker, Plugin.TalroVik.aOS")]
		void FireDataEvent (global::Com.Seltetec.Mpos.Event.DataEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.event']/interface[@name='EventCallbacks']/method[@name='fireStatusUpdateEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateEvent']]"
		[Register ("fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V", "GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler:Com.Seltetec.Mpos.Event.IEventCallbacksInvoker, Plugin.TalroVik.aOS")]
		void FireStatusUpdateEvent (global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.seltetec.mpos.event']/interface[@name='StatusUpdateListener']"
	[Register ("com/seltetec/mpos/event/StatusUpdateListener", "", "Com.Seltetec.Mpos.Event.IStatusUpdateListenerInvoker")]
	public interface IStatusUpdateListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.event']/interface[@name='StatusUpdateListener']/method[@name='statusUpdateOccurred' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateEvent']]"
		[Register ("statusUpdateOccurred", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V", "GetStatusUpdateOccurred_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler:Com.Seltetec.Mpos.Event.IStatusUpdateListenerInvoker, Plugin.TalroVik.aOS")]
		void StatusUpdateOccurred (global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0);

	}
}
