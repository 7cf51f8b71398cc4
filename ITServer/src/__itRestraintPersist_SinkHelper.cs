/*
 * Forwards callbacks from the __itRestraintPersist COM source to the matching delegate field,
 * skipping any field that is null. __itRestraintPersist_EventProvider creates one instance per
 * added handler, sets a single delegate and keeps the Advise cookie in m_dwCookie for Unadvise.
 */
namespace ITServer
{
   using System.Runtime.InteropServices;

   [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
   public sealed class __itRestraintPersist_SinkHelper : ITServer.__itRestraintPersist
   {
      public int m_dwCookie;
      public __itRestraintPersist_DeleteCompletedEventHandler m_DeleteCompletedDelegate;
      public __itRestraintPersist_DeleteFailedEventHandler m_DeleteFailedDelegate;
      public __itRestraintPersist_SaveCompletedEventHandler m_SaveCompletedDelegate;
      public __itRestraintPersist_SaveFailedEventHandler m_SaveFailedDelegate;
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

      /// <summary>
      /// Unlike the two-argument save callbacks of the other sinks, this one carries a text
      /// argument between key and data and passes all three through in order.
      /// </summary>
      public void SaveCompleted(object key, string text, object data)
      {
         if (this.m_SaveCompletedDelegate != null)
         {
            this.m_SaveCompletedDelegate(key, text, data);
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
      /// All delegates start null, so any event this helper was not given a handler for is silently
      /// ignored.
      /// </summary>
      internal __itRestraintPersist_SinkHelper()
      {
         this.m_dwCookie = 0;
         this.m_DeleteCompletedDelegate = null;
         this.m_DeleteFailedDelegate = null;
         this.m_SaveCompletedDelegate = null;
         this.m_SaveFailedDelegate = null;
      }
   }
}
