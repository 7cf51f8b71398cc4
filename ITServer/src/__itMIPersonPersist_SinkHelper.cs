/*
 * Acts as the COM event sink for __itMIPersonPersist: the source calls these methods, and each
 * forwards its arguments unchanged to the delegate field of the same name, or does nothing when
 * that field is null. __itMIPersonPersist_EventProvider creates one instance per added handler,
 * fills a single delegate field and stores the Advise cookie in m_dwCookie for the later Unadvise.
 * Every advised helper receives every callback, so these null checks are what route each event
 * only to the handler that subscribed to it.
 */
namespace ITServer
{
   using System.Runtime.InteropServices;

   [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
   public sealed class __itMIPersonPersist_SinkHelper : ITServer.__itMIPersonPersist
   {
      /// <summary>
      /// Set by the provider right after Advise and passed back to Unadvise when the handler is
      /// removed.
      /// </summary>
      public int m_dwCookie;
      public __itMIPersonPersist_DeleteCompletedEventHandler m_DeleteCompletedDelegate;
      public __itMIPersonPersist_DeleteFailedEventHandler m_DeleteFailedDelegate;
      public __itMIPersonPersist_MergeCompletedEventHandler m_MergeCompletedDelegate;
      public __itMIPersonPersist_MergeFailedEventHandler m_MergeFailedDelegate;
      public __itMIPersonPersist_MergeTaskCompletedEventHandler m_MergeTaskCompletedDelegate;
      public __itMIPersonPersist_SaveCompletedEventHandler m_SaveCompletedDelegate;
      public __itMIPersonPersist_SaveFailedEventHandler m_SaveFailedDelegate;
      public void DeleteCompleted()
      {
         if (this.m_DeleteCompletedDelegate != null)
         {
            this.m_DeleteCompletedDelegate();
         }
      }

      public void DeleteFailed(object error)
      {
         if (this.m_DeleteFailedDelegate != null)
         {
            this.m_DeleteFailedDelegate(error);
         }
      }

      public void MergeCompleted(int id)
      {
         if (this.m_MergeCompletedDelegate != null)
         {
            this.m_MergeCompletedDelegate(id);
         }
      }

      public void MergeFailed(int id, object error)
      {
         if (this.m_MergeFailedDelegate != null)
         {
            this.m_MergeFailedDelegate(id, error);
         }
      }

      public void MergeTaskCompleted(int id, string task)
      {
         if (this.m_MergeTaskCompletedDelegate != null)
         {
            this.m_MergeTaskCompletedDelegate(id, task);
         }
      }

      public void SaveCompleted(object key, object data)
      {
         if (this.m_SaveCompletedDelegate != null)
         {
            this.m_SaveCompletedDelegate(key, data);
         }
      }

      public void SaveFailed(object error)
      {
         if (this.m_SaveFailedDelegate != null)
         {
            this.m_SaveFailedDelegate(error);
         }
      }

      /// <summary>
      /// Every field starts cleared, and the provider fills in only the one delegate it needs.
      /// </summary>
      internal __itMIPersonPersist_SinkHelper()
      {
         this.m_dwCookie = 0;
         this.m_DeleteCompletedDelegate = null;
         this.m_DeleteFailedDelegate = null;
         this.m_MergeCompletedDelegate = null;
         this.m_MergeFailedDelegate = null;
         this.m_MergeTaskCompletedDelegate = null;
         this.m_SaveCompletedDelegate = null;
         this.m_SaveFailedDelegate = null;
      }
   }
}
