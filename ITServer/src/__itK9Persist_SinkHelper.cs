/*
 * Receives callbacks from a COM source through the __itK9Persist interface and forwards each one,
 * with its arguments unchanged, to the delegate field of the same name. A callback whose field is
 * null does nothing. The fields are public so the code that subscribes an instance can set the
 * delegate it needs and record the Advise cookie in m_dwCookie for the later Unadvise.
 */
namespace ITServer
{
   using System.Runtime.InteropServices;

   [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
   public sealed class __itK9Persist_SinkHelper : ITServer.__itK9Persist
   {
      public int m_dwCookie;
      public __itK9Persist_DeleteCompletedEventHandler m_DeleteCompletedDelegate;
      public __itK9Persist_DeleteFailedEventHandler m_DeleteFailedDelegate;
      public __itK9Persist_SaveCompletedEventHandler m_SaveCompletedDelegate;
      public __itK9Persist_SaveFailedEventHandler m_SaveFailedDelegate;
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
      /// Starts with no cookie and no handlers, so every callback is ignored until a delegate is
      /// assigned; being internal, only code in this assembly can create one.
      /// </summary>
      internal __itK9Persist_SinkHelper()
      {
         this.m_dwCookie = 0;
         this.m_DeleteCompletedDelegate = null;
         this.m_DeleteFailedDelegate = null;
         this.m_SaveCompletedDelegate = null;
         this.m_SaveFailedDelegate = null;
      }
   }
}
