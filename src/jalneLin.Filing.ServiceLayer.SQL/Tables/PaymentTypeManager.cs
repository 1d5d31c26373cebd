/*
 * Forwards PaymentType reads and writes, keyed by paymentTypeID, to the data-access
 * PaymentTypeManager, building a fresh instance for each call so nothing carries over between
 * calls.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;
using Filters = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
  public class PaymentTypeManager
  {
    public IEnumerable<PaymentType> GetPage(int pageSize, int pageNumber)
    {
      return new Dal.PaymentTypeManager().GetPage(pageSize, pageNumber);
    }

    public long GetSize()
    {
      return new Dal.PaymentTypeManager().GetSize();
    }

    /// <summary>
    /// Filters.PaymentType is the filter class, not the model imported above; the alias keeps the
    /// two same-named types apart.
    /// </summary>
    public IEnumerable<PaymentType> Search(Filters.PaymentType filter)
    {
      return new Dal.PaymentTypeManager().Search(filter);
    }

    public PaymentType Get(int paymentTypeID)
    {
      return new Dal.PaymentTypeManager().Get(paymentTypeID);
    }

    public PaymentType Add(PaymentType obj)
    {
      return new Dal.PaymentTypeManager().Add(obj);
    }

    public int Add(List<PaymentType> list)
    {
      return new Dal.PaymentTypeManager().Add(list);
    }

    /// <summary>
    /// UpdateField takes one ChangeRequest and Update a BatchUpdateModel&lt;PaymentType&gt;; both
    /// are void, so this layer gives the caller no count or flag to check after either update, nor
    /// after Delete.
    /// </summary>
    public void UpdateField(int paymentTypeID, ChangeRequest change)
    {
      new Dal.PaymentTypeManager().UpdateField(paymentTypeID, change);
    }

    public void Update(int paymentTypeID, BatchUpdateModel<PaymentType> update)
    {
      new Dal.PaymentTypeManager().Update(paymentTypeID, update);
    }

    public void Delete(int paymentTypeID)
    {
      new Dal.PaymentTypeManager().Delete(paymentTypeID);
    }
  }
}
