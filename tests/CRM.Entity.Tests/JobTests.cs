/*
 * Takes each business document of the entity library along the path a screen takes. Each test
 * builds the head record and its lines with distinct values, passes the [Serializable] ones
 * through SessionCopy.Of, then compares a tuple of copied properties with the values that were
 * set. Records that SerializationRuleTests lists as unmarked are built and read directly instead,
 * because the copy is expected to throw SerializationException for them. Packing several
 * properties into one tuple per Assert.Equal makes a failure show all of them side by side.
 */
using System;
using Cms = CRM.Entity.CMS.Entity;

namespace CRM.Entity.Tests
{
    /// <summary>
    /// One test a job: a caller fills a head record and its lines, keeps the marked ones in the
    /// session-state copy, and reads the values back.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// One constant day shared by every test, so each expected DateTime and the copied one are
        /// equal to the tick.
        /// </summary>
        private static readonly DateTime Day = new DateTime(2026, 3, 14);

        /// <summary>
        /// Covers the sales enquiry side: the head record, two product lines, the client, the
        /// contact, the destination and a search row. Each is copied on its own.
        /// </summary>
        [Fact]
        public void SalesEnquiryWithItsProductsClientContactAndDestination()
        {
            // Names with the Cms prefix come from the CRM.Entity.CMS.Entity alias. Bare names such
            // as SearchResult resolve in CRM.Entity, which encloses this test namespace.
            var enquiry = SessionCopy.Of(new Cms.NewEnquiry { EnquiryId = 7, EnquiryCode = "ENQ/007", CompanyName = "Acme", EnquiryDate = Day, SalesValue = 12500.5 });
            // The array is copied as one graph, and the asserts below rely on index 0 and 1
            // keeping the order the lines were built in.
            var products = SessionCopy.Of(new[]
            {
                new Cms.Product { EnqProductId = 1, EnquiryId = 7, ItemId = 30, Quantity = 2, Amount = 400.25, ItemDescription = "Pump" },
                new Cms.Product { EnqProductId = 2, EnquiryId = 7, ItemId = 31, Quantity = 5, Amount = 99.5, AMCPeriodTo = Day },
            });
            var client = SessionCopy.Of(new Cms.newClientEntity { intClientId = 3, vcrClientName = "Acme Ltd", vcrEmailId = "buy@acme.test", intCity_Id = 12 });
            var contact = SessionCopy.Of(new Cms.Customer { Customer_Code = 3, Name = "Asha", Mobile_No = "98200", intLedgerId = 44 });
            var destination = SessionCopy.Of(new Cms.DestinationEntity { intnewdestid = 9, intEnquiryId = 7, vcrDestAddress1 = "Dock 4", intDestCityId = 12 });
            // The search row repeats the enquiry's id, name, value and date, so both copies are
            // checked against the same numbers.
            var found = SessionCopy.Of(new SearchResult { EnquiryId = 7, CompanyName = "Acme", SalesValue = 12500.5, CreateDate = Day });

            Assert.Equal((7, "ENQ/007", "Acme", Day, 12500.5), (enquiry.EnquiryId, enquiry.EnquiryCode, enquiry.CompanyName, enquiry.EnquiryDate, enquiry.SalesValue));
            Assert.Equal((1, 30, 2, 400.25, "Pump"), (products[0].EnqProductId, products[0].ItemId, products[0].Quantity, products[0].Amount, products[0].ItemDescription));
            // Only the second line sets AMCPeriodTo, so a property set on one element alone is
            // checked as well.
            Assert.Equal((2, 31, 5, 99.5, Day), (products[1].EnqProductId, products[1].ItemId, products[1].Quantity, products[1].Amount, products[1].AMCPeriodTo));
            Assert.Equal((3, "Acme Ltd", "buy@acme.test", 12), (client.intClientId, client.vcrClientName, client.vcrEmailId, client.intCity_Id));
            Assert.Equal((3, "Asha", "98200", 44), (contact.Customer_Code, contact.Name, contact.Mobile_No, contact.intLedgerId));
            Assert.Equal((9, 7, "Dock 4", 12), (destination.intnewdestid, destination.intEnquiryId, destination.vcrDestAddress1, destination.intDestCityId));
            Assert.Equal((7, "Acme", 12500.5, Day), (found.EnquiryId, found.CompanyName, found.SalesValue, found.CreateDate));
        }

        /// <summary>
        /// Covers a quotation with two product lines and its tax row. All three are tied to
        /// quotation id 11.
        /// </summary>
        [Fact]
        public void QuotationWithItsProductsAndTax()
        {
            var quotation = SessionCopy.Of(new Quotation { intQuotationId = 11, vcrQuotationCode = "QT/11", intEnquiryId = 7, dtQuoExpDate = Day, numInvoiceAmt = 900.75 });
            var lines = SessionCopy.Of(new[]
            {
                new QuotationProduct { intQuotationProductId = 1, intQuotationId = 11, intItemId = 30, intQuantity = 2, numIndItemCost = 200.5, vcrItemDescription = "Pump" },
                new QuotationProduct { intQuotationProductId = 2, intQuotationId = 11, intItemId = 31, intQuantity = 4, numIndItemCost = 124.9, bitOptional = "Y" },
            });
            // The tax row carries the quotation id under its own property name, intQuatation_ID,
            // and is checked against 11.
            var tax = SessionCopy.Of(new Quatation_Tax { intQuatation_ID = 11, vcrTaxName = "VAT", numPercents = 12.5, numFinal_Amount = 112.59 });

            Assert.Equal((11, "QT/11", 7, Day, 900.75), (quotation.intQuotationId, quotation.vcrQuotationCode, quotation.intEnquiryId, quotation.dtQuoExpDate, quotation.numInvoiceAmt));
            Assert.Equal((1, 11, 30, 2, 200.5, "Pump"), (lines[0].intQuotationProductId, lines[0].intQuotationId, lines[0].intItemId, lines[0].intQuantity, lines[0].numIndItemCost, lines[0].vcrItemDescription));
            Assert.Equal((2, 31, 4, 124.9, "Y"), (lines[1].intQuotationProductId, lines[1].intItemId, lines[1].intQuantity, lines[1].numIndItemCost, lines[1].bitOptional));
            Assert.Equal((11, "VAT", 12.5, 112.59), (tax.intQuatation_ID, tax.vcrTaxName, tax.numPercents, tax.numFinal_Amount));
        }

        /// <summary>
        /// Covers a task with two allocation rows, plus an older task record and its search row.
        /// </summary>
        [Fact]
        public void TaskWithItsAllocations()
        {
            var task = SessionCopy.Of(new Cms.TaskMaster { TaskId = 5, EnquiryId = 7, Subject = "Site visit", DueDate = Day, TotalAmount = 350.5 });
            // TaskallocationDetails is in the unmarked list, so these rows are never passed to
            // SessionCopy.Of, which would throw SerializationException. The asserts read them
            // straight from the array.
            var allocations = new[]
            {
                new Cms.TaskallocationDetails { intTaskId = 5, AllottedPesonId = 21, Comments = "Morning", Createdate = Day },
                new Cms.TaskallocationDetails { intTaskId = 5, AllottedPesonId = 22, status = 1 },
            };
            // This Task is the entity record of that name with its own int, string, date and
            // amount properties, and it goes through the copy like the others.
            var legacy = SessionCopy.Of(new Task { intTaskId = 6, vcrSubject = "Call back", dtDueDate = Day, numAmount = 10.5 });
            // SearchResultTask keeps its due date as text, so the assert compares the same string
            // with no date parsing or culture involved.
            var row = SessionCopy.Of(new SearchResultTask { intTaskId = 6, vcrSubject = "Call back", dtDueDate = "14/03/2026" });

            Assert.Equal((5, 7, "Site visit", Day, 350.5), (task.TaskId, task.EnquiryId, task.Subject, task.DueDate, task.TotalAmount));
            Assert.Equal((5, 21, "Morning", Day), (allocations[0].intTaskId, allocations[0].AllottedPesonId, allocations[0].Comments, allocations[0].Createdate));
            // The second allocation is checked only on the two properties it sets differently from
            // the first.
            Assert.Equal((22, 1), (allocations[1].AllottedPesonId, allocations[1].status));
            Assert.Equal((6, "Call back", Day, 10.5), (legacy.intTaskId, legacy.vcrSubject, legacy.dtDueDate, legacy.numAmount));
            Assert.Equal((6, "14/03/2026"), (row.intTaskId, row.dtDueDate));
        }

        /// <summary>
        /// Covers an AMC quotation with its product lines, then the AMC invoice with its lines,
        /// account row and payment terms.
        /// </summary>
        [Fact]
        public void AmcQuotationAndInvoiceWithTheirLines()
        {
            var quotation = SessionCopy.Of(new Cms.AMCQuotationMaster { intQuotationId = 15, vcrQuotationCode = "AMC/15", dtQuotationDate = Day, numGrandTotal = 5400.5 });
            // The first product line sets the period and type, and the second sets a grand total
            // instead, so each property appears on one line only.
            var products = SessionCopy.Of(new[]
            {
                new Cms.AMCQuotationProductMaster { intQuotationId = 15, intItemId = 30, intQuantity = 1, dtAMCPeriodFrom = Day, vcrAMCType = "Comprehensive" },
                new Cms.AMCQuotationProductMaster { intQuotationId = 15, intItemId = 31, intQuantity = 3, numGrandTotal = 1800.25 },
            });
            var invoice = SessionCopy.Of(new Enty_AMC_Invoice { intQuotationID = 15, vcrInvID = "AI/1", dtDate = Day, vcrNote = "Yearly" });
            // The invoice lines carry no invoice id here; they are matched to their asserts only
            // by position.
            var invoiceLines = SessionCopy.Of(new[]
            {
                new Enty_AMC_Invoice_Product { intItem_master_id = 30, intQty = 1, UnitAMCRate = 3600.25, ModelNo = "P-1" },
                new Enty_AMC_Invoice_Product { intItem_master_id = 31, intQty = 3, UnitAMCRate = 600.1, TotalAmt = 1800.3 },
            });
            // The account row names a ledger and an addition with its final amount, as a charge
            // added to the invoice.
            var account = SessionCopy.Of(new Enty_AMC_Invoice_Account { intLedgerId = 60, vcrAddition_Name = "Service tax", numFinal_Amount = 540.05 });
            // Payment terms give a type, a value of 50 and a follow-up date on the shared Day.
            var terms = SessionCopy.Of(new AMCPaymentTerms { InvId = 1, vcrPaymentTermType = "Advance", PaymentTermTypeValue = 50, dtFollowDate = Day });

            Assert.Equal((15, "AMC/15", Day, 5400.5), (quotation.intQuotationId, quotation.vcrQuotationCode, quotation.dtQuotationDate, quotation.numGrandTotal));
            Assert.Equal((30, 1, Day, "Comprehensive"), (products[0].intItemId, products[0].intQuantity, products[0].dtAMCPeriodFrom, products[0].vcrAMCType));
            Assert.Equal((31, 3, 1800.25), (products[1].intItemId, products[1].intQuantity, products[1].numGrandTotal));
            Assert.Equal((15, "AI/1", Day, "Yearly"), (invoice.intQuotationID, invoice.vcrInvID, invoice.dtDate, invoice.vcrNote));
            Assert.Equal((30, 1, 3600.25, "P-1"), (invoiceLines[0].intItem_master_id, invoiceLines[0].intQty, invoiceLines[0].UnitAMCRate, invoiceLines[0].ModelNo));
            Assert.Equal((31, 3, 600.1, 1800.3), (invoiceLines[1].intItem_master_id, invoiceLines[1].intQty, invoiceLines[1].UnitAMCRate, invoiceLines[1].TotalAmt));
            Assert.Equal((60, "Service tax", 540.05), (account.intLedgerId, account.vcrAddition_Name, account.numFinal_Amount));
            Assert.Equal((1, "Advance", 50.0, Day), (terms.InvId, terms.vcrPaymentTermType, terms.PaymentTermTypeValue, terms.dtFollowDate));
        }

        /// <summary>
        /// Covers a service call with its product lines, the service person, an outward product and
        /// the customer feedback. Every record carries service record id 40.
        /// </summary>
        [Fact]
        public void ServiceCallWithItsProductsPersonOutwardAndFeedback()
        {
            // dtDate on the service call is text, so the assert compares the same string.
            var call = SessionCopy.Of(new Cms.Ent_InsertUpdateForService { intServRec_ID = 40, vcrServiceID = "SR/40", intComplainID = 8, dtDate = "14/03/2026", vcrNote = "No power" });
            var products = SessionCopy.Of(new[]
            {
                new Cms.Ent_IU_ForServiceProduct { intServRec_ID = 40, intProductID = 30, intQty = 1, vcrBarcode = "BC-1" },
                new Cms.Ent_IU_ForServiceProduct { intServRec_ID = 40, intProductID = 31, intQty = 2, vcrDiagnosis = "Fuse" },
            });
            var person = SessionCopy.Of(new Cms.Ent_IU_ForServicePerson { intServRec_ID = 40, intServPersonID = 21, intNoOfTimeVisited = 2, vcrNotes = "Done" });
            // The outward product is item 31, the same item as the second service line, with its
            // own amount and model number.
            var outward = SessionCopy.Of(new Cms.Ent_IU_ForServiceOutwardProduct { intServRec_ID = 40, intProductId = 31, numAmount = 75.5, vcrModelNo = "F-2" });
            var feedback = SessionCopy.Of(new Cms.Ent_IU_ForServiceCustFeedback { intServRec_ID = 40, intFStatus = 1, vcrRemark = "Good" });

            Assert.Equal((40, "SR/40", 8, "14/03/2026", "No power"), (call.intServRec_ID, call.vcrServiceID, call.intComplainID, call.dtDate, call.vcrNote));
            Assert.Equal((40, 30, 1, "BC-1"), (products[0].intServRec_ID, products[0].intProductID, products[0].intQty, products[0].vcrBarcode));
            Assert.Equal((31, 2, "Fuse"), (products[1].intProductID, products[1].intQty, products[1].vcrDiagnosis));
            Assert.Equal((21, 2, "Done"), (person.intServPersonID, person.intNoOfTimeVisited, person.vcrNotes));
            Assert.Equal((31, 75.5, "F-2"), (outward.intProductId, outward.numAmount, outward.vcrModelNo));
            Assert.Equal((40, 1, "Good"), (feedback.intServRec_ID, feedback.intFStatus, feedback.vcrRemark));
        }

        /// <summary>
        /// Covers a sales order with two detail lines, a tax row, an allocation head and one
        /// allotted line.
        /// </summary>
        [Fact]
        public void SalesOrderWithItsLinesTaxAndAllocation()
        {
            var order = SessionCopy.Of(new SalesOrder { vcrSale_Order_No = "SO/21", dtOrder_Date = Day, intConsignee_Id = 3, numFinal_Amount = 1125.5 });
            // These SalesOrderDrec lines link back through intSales_Order_Id 21, while the order
            // head is identified by its number.
            var lines = SessionCopy.Of(new[]
            {
                new SalesOrderDrec { intSales_Order_Id = 21, intItem_Master_Id = 30, numQuantity = 2, numUnitPrice = 250.25, vcrItem_Name = "Pump" },
                new SalesOrderDrec { intSales_Order_Id = 21, intItem_Master_Id = 31, numQuantity = 5, numUnitPrice = 125, vcrBatchNo = "B7" },
            });
            // The tax row works on the order total: 12.5% of 1000.5 (2 × 250.25 + 5 × 125) is
            // 125.0625, kept here as 125.06.
            var tax = SessionCopy.Of(new SalesOrderAddDrec_New { intSales_Order_Id = 21, vcrTaxName = "VAT", numPercents = 12.5, numFinal_Amount = 125.06 });
            var allocation = SessionCopy.Of(new Ent_Sales_Allocation { intSales_order_Id = 21, vcrSale_Order_No = "SO/21", Approval_Level = "2" });
            // Ent_Sales_Allocation_drec is in the unmarked list, so the allotted line is built and
            // read without a copy.
            var allotted = new Ent_Sales_Allocation_drec { intSales_Order_Drec_Id = 1, AllotedQuantity = 2, vcrDC_No = "DC/4" };

            Assert.Equal(("SO/21", Day, 3, 1125.5), (order.vcrSale_Order_No, order.dtOrder_Date, order.intConsignee_Id, order.numFinal_Amount));
            Assert.Equal((21, 30, 2.0, 250.25, "Pump"), (lines[0].intSales_Order_Id, lines[0].intItem_Master_Id, lines[0].numQuantity, lines[0].numUnitPrice, lines[0].vcrItem_Name));
            Assert.Equal((31, 5.0, 125.0, "B7"), (lines[1].intItem_Master_Id, lines[1].numQuantity, lines[1].numUnitPrice, lines[1].vcrBatchNo));
            Assert.Equal((21, "VAT", 12.5, 125.06), (tax.intSales_Order_Id, tax.vcrTaxName, tax.numPercents, tax.numFinal_Amount));
            Assert.Equal((21, "SO/21", "2"), (allocation.intSales_order_Id, allocation.vcrSale_Order_No, allocation.Approval_Level));
            Assert.Equal((1, 2.0, "DC/4"), (allotted.intSales_Order_Drec_Id, allotted.AllotedQuantity, allotted.vcrDC_No));
        }

        /// <summary>
        /// Covers an amount follow-up head with two ledger lines, a payment reference and a payment
        /// term, with dates held as text.
        /// </summary>
        [Fact]
        public void AmountFollowUpWithItsLinesReferencesAndTerms()
        {
            var head = SessionCopy.Of(new Ent_MstAmountFoll { intAmtID = 70, vcrAmtID = "AF/70", dtDate = "14/03/2026", vcrNarration = "Part payment" });
            // The two line amounts add up to the reference amount: 600.5 + 400.25 = 1000.75.
            var lines = SessionCopy.Of(new[]
            {
                new Ent_DrecAmountFoll { intAmtID = 70, intLedgerId = 44, numAmount = 600.5, vcrInvoiceID = "SI/9" },
                new Ent_DrecAmountFoll { intAmtID = 70, intLedgerId = 45, numAmount = 400.25, vcrNote = "TDS" },
            });
            // The reference points at the same invoice number as the first line, SI/9.
            var reference = SessionCopy.Of(new Payment_Reference { IntId = 1, InvoiceID = "SI/9", ReferenceNo = "CHQ 1182", ReferenceAmt = 1000.75 });
            // dtFollowDate is text, so it is compared as the same string and never parsed.
            var term = SessionCopy.Of(new Ent_PaymentTerms { intSales_Order_ID = 21, vcrPaymentTermType = "Advance", numPaymentTermTypeValue = 30, dtFollowDate = "01/04/2026" });

            Assert.Equal((70, "AF/70", "14/03/2026", "Part payment"), (head.intAmtID, head.vcrAmtID, head.dtDate, head.vcrNarration));
            Assert.Equal((44, 600.5, "SI/9"), (lines[0].intLedgerId, lines[0].numAmount, lines[0].vcrInvoiceID));
            Assert.Equal((45, 400.25, "TDS"), (lines[1].intLedgerId, lines[1].numAmount, lines[1].vcrNote));
            Assert.Equal(("SI/9", "CHQ 1182", 1000.75), (reference.InvoiceID, reference.ReferenceNo, reference.ReferenceAmt));
            Assert.Equal((21, "Advance", 30.0, "01/04/2026"), (term.intSales_Order_ID, term.vcrPaymentTermType, term.numPaymentTermTypeValue, term.dtFollowDate));
        }

        /// <summary>
        /// Covers a purchase enquiry, its vendor, the vendor's rate sheet with lines and tax, and
        /// the best-rate selection.
        /// </summary>
        [Fact]
        public void PurchaseEnquiryVendorRatesAndBestRateSelection()
        {
            var enquiry = SessionCopy.Of(new EnquiryRateMaster { intEnqRateID = 80, vcrEnqRateCode = "PE/80", dtDueDate = Day, vcrNarration = "Steel" });
            // The second product sets intSizeId where the first sets a description, so each line
            // has a property the other lacks.
            var products = SessionCopy.Of(new[]
            {
                new EnquiryRateProduct { intEnqRateID = 80, intItemId = 50, numQuantity = 100.5, vcrItemDescription = "Sheet" },
                new EnquiryRateProduct { intEnqRateID = 80, intItemId = 51, numQuantity = 20, intSizeId = 4 },
            });
            var vendor = SessionCopy.Of(new EnquiryRateVendor { intEnqRateID = 80, intVendorId = 90, vcrVendorName = "Metals Co" });
            // The rate sheet links enquiry 80 and vendor 90, and its id 81 is what the rate lines,
            // tax and selection refer to.
            var rate = SessionCopy.Of(new RateMaster { intRateFittingID = 81, intEnqRateID = 80, intVendorID = 90, numGrandTotal = 7350.5, dtRateFittingDate = Day });
            var rates = SessionCopy.Of(new[]
            {
                new RateProduct { intRateFittingID = 81, intItemId = 50, numRate = 70.25, DeliveryDays = 7 },
                new RateProduct { intRateFittingID = 81, intItemId = 51, numRate = 15.5, intQuantity = 20 },
            });
            var tax = SessionCopy.Of(new RateFitting_Tax { intRateFitting_ID = 81, vcrTaxName = "VAT", numFinal_Amount = 816.7 });
            // BestRateSelectionMaster and BestRate_VendorProductAlloted are both in the unmarked
            // list, so they are built and read without a copy.
            var selection = new BestRateSelectionMaster { intRateId = 81, intQuotationId = 11 };
            var allotted = new BestRate_VendorProductAlloted { intRateId = 81, intVendorId = 90, numQuantityAlloted = 100.5 };

            Assert.Equal((80, "PE/80", Day, "Steel"), (enquiry.intEnqRateID, enquiry.vcrEnqRateCode, enquiry.dtDueDate, enquiry.vcrNarration));
            Assert.Equal((50, 100.5, "Sheet"), (products[0].intItemId, products[0].numQuantity, products[0].vcrItemDescription));
            Assert.Equal((51, 20.0, 4), (products[1].intItemId, products[1].numQuantity, products[1].intSizeId));
            Assert.Equal((90, "Metals Co"), (vendor.intVendorId, vendor.vcrVendorName));
            Assert.Equal((81, 80, 90, 7350.5, Day), (rate.intRateFittingID, rate.intEnqRateID, rate.intVendorID, rate.numGrandTotal, rate.dtRateFittingDate));
            Assert.Equal((50, 70.25, 7), (rates[0].intItemId, rates[0].numRate, rates[0].DeliveryDays));
            Assert.Equal((51, 15.5, 20), (rates[1].intItemId, rates[1].numRate, rates[1].intQuantity));
            Assert.Equal(("VAT", 816.7), (tax.vcrTaxName, tax.numFinal_Amount));
            // Packs properties of the two unmarked records into one tuple, selection first and
            // then allotment.
            Assert.Equal((81, 11, 90, 100.5), (selection.intRateId, selection.intQuotationId, allotted.intVendorId, allotted.numQuantityAlloted));
        }

        /// <summary>
        /// Covers a purchase order, where only the head record is [Serializable].
        /// </summary>
        [Fact]
        public void PurchaseOrderWithItsLinesTaxAndUsedScrap()
        {
            var order = SessionCopy.Of(new PurchaseOrder { intImp_Purchase_Order_ID = 90, vcrOrderNo = "PO/90", intSupplier_ID = 4, dtOrderDate = Day, numFinal_Amount = 4200.5 });
            // PurchaseOrderDrec, PurchaseOrderTax and both Used_Scrap records are in the unmarked
            // list, so none of them goes through SessionCopy.Of. The head alone is copied, and
            // Program.cs shows a line being refused.
            var lines = new[]
            {
                new PurchaseOrderDrec { intPurchase_Order_ID = 90, intItem_Master_Id = 50, numQuantity = 40, numRate = 70.25, vcrDescription = "Sheet" },
                new PurchaseOrderDrec { intPurchase_Order_ID = 90, intItem_Master_Id = 51, numQuantity = 20, numRate = 15.5, dtExpiryDate = Day },
            };
            var tax = new PurchaseOrderTax { intPurchase_Order_ID = 90, vcrTaxName = "VAT", numFinal_Amount = 390.1 };
            var scrap = new Used_ScrapDetails_Main { intId = 3, intPurchaseOrderId = 90, intItem_Id = 52 };
            var scrapLine = new Used_ScrapDetails_Drec { intId = 3, intItem_Id = 52, numQuantity = 7.5, numRate = 12.25 };

            Assert.Equal((90, "PO/90", 4, Day, 4200.5), (order.intImp_Purchase_Order_ID, order.vcrOrderNo, order.intSupplier_ID, order.dtOrderDate, order.numFinal_Amount));
            Assert.Equal((50, 40.0, 70.25, "Sheet"), (lines[0].intItem_Master_Id, lines[0].numQuantity, lines[0].numRate, lines[0].vcrDescription));
            Assert.Equal((51, 20.0, 15.5, Day), (lines[1].intItem_Master_Id, lines[1].numQuantity, lines[1].numRate, lines[1].dtExpiryDate));
            Assert.Equal((90, "VAT", 390.1), (tax.intPurchase_Order_ID, tax.vcrTaxName, tax.numFinal_Amount));
            // Checks the scrap head's order link together with the scrap line's item, quantity and
            // rate in one tuple.
            Assert.Equal((90, 52, 7.5, 12.25), (scrap.intPurchaseOrderId, scrapLine.intItem_Id, scrapLine.numQuantity, scrapLine.numRate));
        }

        /// <summary>
        /// Covers an item, a department goods receipt, a delivery challan return with its lines and
        /// account row, and an inspection.
        /// </summary>
        [Fact]
        public void ItemsStockReceiptsReturnsAndInspection()
        {
            var item = SessionCopy.Of(new Item_Master { intItem_Master_Id = 50, vcrItem_Name = "Sheet", numStandCost = 68.5, vcrUnits = "kg" });
            var receipt = SessionCopy.Of(new GoodReceiveForDept { intItem_Master_Id = 50, numQuantity = 40, numIssuedQuantity = 15.5, dtReveivedDate = Day });
            // The return keeps its add date as text and links to sales order 21.
            var ret = SessionCopy.Of(new DC_Return_Main { intDC_Return_Id = 12, intSales_Order_Id = 21, dtAdd_Date = "14/03/2026" });
            // The second returned line sets bitReplace to 1 where the first sets a batch number.
            var returned = SessionCopy.Of(new[]
            {
                new DC_Return_Drec { intItem_Master_Id = 30, numRetQtyFirst = 1, numRate = 250.25, vcrBatchWise_No = "B7" },
                new DC_Return_Drec { intItem_Master_Id = 31, numRetQtyFirst = 2, numRate = 125, bitReplace = 1 },
            });
            var account = SessionCopy.Of(new DC_Return_Account_Drec { intDC_Return_Id = 12, vcrAddition_Name = "VAT", numFinal_Amount = 62.5 });
            var inspection = SessionCopy.Of(new Ent_Inspection_Main { intInspection_ID = 13, intPurchase_Order_ID = 90, dtInspectionDate = Day });
            // Ent_Inspection_Drec is in the unmarked list, so the inspected line is built and read
            // directly.
            var inspected = new Ent_Inspection_Drec { intInspection_ID = 13, intItem_Master_Id = 50, numQuantity = 39.5, vcrRemark = "OK" };

            Assert.Equal((50, "Sheet", 68.5, "kg"), (item.intItem_Master_Id, item.vcrItem_Name, item.numStandCost, item.vcrUnits));
            Assert.Equal((50, 40.0, 15.5, Day), (receipt.intItem_Master_Id, receipt.numQuantity, receipt.numIssuedQuantity, receipt.dtReveivedDate));
            Assert.Equal((12, 21, "14/03/2026"), (ret.intDC_Return_Id, ret.intSales_Order_Id, ret.dtAdd_Date));
            Assert.Equal((30, 1.0, 250.25, "B7"), (returned[0].intItem_Master_Id, returned[0].numRetQtyFirst, returned[0].numRate, returned[0].vcrBatchWise_No));
            Assert.Equal((31, 2.0, 125.0, 1), (returned[1].intItem_Master_Id, returned[1].numRetQtyFirst, returned[1].numRate, returned[1].bitReplace));
            Assert.Equal((12, "VAT", 62.5), (account.intDC_Return_Id, account.vcrAddition_Name, account.numFinal_Amount));
            Assert.Equal((13, 90, Day), (inspection.intInspection_ID, inspection.intPurchase_Order_ID, inspection.dtInspectionDate));
            Assert.Equal((13, 50, 39.5, "OK"), (inspected.intInspection_ID, inspected.intItem_Master_Id, inspected.numQuantity, inspected.vcrRemark));
        }

        /// <summary>
        /// Covers a bill of material with its parts, a production process with cost factors, and a
        /// vendor process with one unit.
        /// </summary>
        [Fact]
        public void BillOfMaterialAndProductionAndVendorProcesses()
        {
            var bom = SessionCopy.Of(new BillOfMaterial_Ent { intBOMID = 14, vcrBOMName = "Pump set", intItemId = 30, numQuantity = 1, dtDate = Day });
            // BillOfMaterialProductDrec is in the unmarked list, so the parts array stays
            // uncopied.
            var parts = new[]
            {
                new BillOfMaterialProductDrec { intBOMID = 14, intItemId = 50, numQuantity = 2.5, vcrDescription = "Sheet" },
                new BillOfMaterialProductDrec { intBOMID = 14, intItemId = 51, numQuantity = 4, bitByProduct = 1 },
            };
            var process = SessionCopy.Of(new ProductionProcess_Ent { intProcessId = 3, vcrProcessName = "Welding", intMaxDaysRequired = 2, dtAdd_Date = Day });
            // Both cost factors share process id 3 and differ only in code and value, so one tuple
            // checks both rows.
            var factors = SessionCopy.Of(new[]
            {
                new ProcessCostFactors { intProcessId = 3, vcrCostFactorCode = "PWR", numValue = 8.5 },
                new ProcessCostFactors { intProcessId = 3, vcrCostFactorCode = "LAB", numValue = 120 },
            });
            var vendorProcess = SessionCopy.Of(new VendorProcess_Ent { intVendorProcessId = 6, intProcessId = 3, intLedgerId = 90, bitRevised = 1 });
            // vcrOpSign is text, and ">" is compared as a string alongside the values around it.
            var unit = SessionCopy.Of(new VendorProcess_Unit { intProcessCFComponents = 2, numValue = 3.5, vcrOpSign = ">", numFinalValue = 42.75 });

            Assert.Equal((14, "Pump set", 30, 1.0, Day), (bom.intBOMID, bom.vcrBOMName, bom.intItemId, bom.numQuantity, bom.dtDate));
            Assert.Equal((50, 2.5, "Sheet"), (parts[0].intItemId, parts[0].numQuantity, parts[0].vcrDescription));
            Assert.Equal((51, 4.0, (short)1), (parts[1].intItemId, parts[1].numQuantity, parts[1].bitByProduct));
            Assert.Equal((3, "Welding", 2, Day), (process.intProcessId, process.vcrProcessName, process.intMaxDaysRequired, process.dtAdd_Date));
            Assert.Equal(("PWR", 8.5, "LAB", 120.0), (factors[0].vcrCostFactorCode, factors[0].numValue, factors[1].vcrCostFactorCode, factors[1].numValue));
            Assert.Equal((6, 3, 90, (short)1), (vendorProcess.intVendorProcessId, vendorProcess.intProcessId, vendorProcess.intLedgerId, vendorProcess.bitRevised));
            Assert.Equal((2, 3.5, ">", 42.75), (unit.intProcessCFComponents, unit.numValue, unit.vcrOpSign, unit.numFinalValue));
        }

        /// <summary>
        /// Covers a cash-bank voucher with two ledger lines, a pending line, and the CMS voucher
        /// and pending records.
        /// </summary>
        [Fact]
        public void CashBankVoucherWithItsLedgerLines()
        {
            var voucher = SessionCopy.Of(new CashBank { intCashBankId = 100, vcrVoucherNumber = "CB/100", dtVoucherDate = Day, numTotalAmount = 1500.75, vcrChequeNo = "1182" });
            // bitTax is false on one line and true on the other, so both values of the flag come
            // back through the copy. The amounts add up to the voucher total: 1000.5 + 500.25 =
            // 1500.75.
            var lines = SessionCopy.Of(new[]
            {
                new CashBankDrec { intCashBankId = 100, intLedgerId = 44, vcrLedgerName = "Acme", numAmount = 1000.5, bitTax = false },
                new CashBankDrec { intCashBankId = 100, intLedgerId = 61, vcrLedgerName = "VAT", numAmount = 500.25, bitTax = true },
            });
            var pending = SessionCopy.Of(new CashBankDrecPending { intCashBankId = 100, intLedgerId = 62, numAmount = 75.5, bitPettyCash = true, Tid = 3 });
            // The CMS voucher is tied to AMC quotation 15, and its total matches the AMC invoice
            // account amount used above.
            var cms = SessionCopy.Of(new Cms.CMSCashBank { intCashBankId = 101, intAMCQuotationId = 15, numTotalAmount = 540.05 });
            var cmsPending = SessionCopy.Of(new Cms.AccountCashBankDrecPending { TaskId = 5, LedgerId = 44, Amount = 350.5, MainLedgerName = "Debtors" });

            Assert.Equal((100, "CB/100", Day, 1500.75, "1182"), (voucher.intCashBankId, voucher.vcrVoucherNumber, voucher.dtVoucherDate, voucher.numTotalAmount, voucher.vcrChequeNo));
            Assert.Equal((44, "Acme", 1000.5, false), (lines[0].intLedgerId, lines[0].vcrLedgerName, lines[0].numAmount, lines[0].bitTax));
            Assert.Equal((61, "VAT", 500.25, true), (lines[1].intLedgerId, lines[1].vcrLedgerName, lines[1].numAmount, lines[1].bitTax));
            Assert.Equal((62, 75.5, true, (short)3), (pending.intLedgerId, pending.numAmount, pending.bitPettyCash, pending.Tid));
            Assert.Equal((101, 15, 540.05), (cms.intCashBankId, cms.intAMCQuotationId, cms.numTotalAmount));
            Assert.Equal((5, 44, 350.5, "Debtors"), (cmsPending.TaskId, cmsPending.LedgerId, cmsPending.Amount, cmsPending.MainLedgerName));
        }

        /// <summary>
        /// Covers an incentive scheme, where only the header and the weekend master are
        /// [Serializable].
        /// </summary>
        [Fact]
        public void IncentiveWithItsTargetsGroupsDeductionsAndWeeklyOffs()
        {
            var header = SessionCopy.Of(new Incentive_Header { IncentiveHeaderID = 110, IncentiveName = "Q1 push", IncentiveFromDate = Day, intTargetValue = 50000 });
            // Incentive_Details, group_Details, Deduction_Details and Weekend_Entry are all in the
            // unmarked list, so these are read without a copy.
            var details = new[]
            {
                new Incentive_Details { IncentiveHeaderID = 110, intItemId = 30, intQty = 10, decAmt = 500.5, vcrRewards = "Voucher" },
                new Incentive_Details { IncentiveHeaderID = 110, intItemId = 31, intQty = 25, decAmt = 250.25 },
            };
            var group = new group_Details { IncentiveHeaderID = 110, intGroupId = 2, vcrSizeName = "Large" };
            // The deduction value is text, "5", and is compared as a string next to the numeric
            // day count.
            var deduction = new Deduction_Details { IncentiveHeaderID = 110, intNoDays = 3, vcrDeductiontype = "Percent", vcrDeductionValue = "5" };
            var weekend = SessionCopy.Of(new Weekend_master_Entry { intWeekend_MasterId = 4, vcrWeekendName = "Sunday off", dtAddDate = Day });
            // HR_Weekend differs per row, 0 and 6, and each row sets a different week flag.
            var days = new[] { new Weekend_Entry { intWeekend_MasterId = 4, HR_Weekend = 0, Weeek1 = 1 }, new Weekend_Entry { intWeekend_MasterId = 4, HR_Weekend = 6, Weeek2 = 1 } };

            Assert.Equal((110, "Q1 push", Day, 50000), (header.IncentiveHeaderID, header.IncentiveName, header.IncentiveFromDate, header.intTargetValue));
            Assert.Equal((30, 10, 500.5, "Voucher"), (details[0].intItemId, details[0].intQty, details[0].decAmt, details[0].vcrRewards));
            Assert.Equal((31, 25, 250.25), (details[1].intItemId, details[1].intQty, details[1].decAmt));
            Assert.Equal((2, "Large", 3, "Percent", "5"), (group.intGroupId, group.vcrSizeName, deduction.intNoDays, deduction.vcrDeductiontype, deduction.vcrDeductionValue));
            Assert.Equal((4, "Sunday off", Day), (weekend.intWeekend_MasterId, weekend.vcrWeekendName, weekend.dtAddDate));
            Assert.Equal((0, 1, 6, 1), (days[0].HR_Weekend, days[0].Weeek1, days[1].HR_Weekend, days[1].Weeek2));
        }

        /// <summary>
        /// Covers document numbering rows, copied as one array of two.
        /// </summary>
        [Fact]
        public void DocumentNumberingParameters()
        {
            var numbering = SessionCopy.Of(new[]
            {
                new AutoGenerateID { TableName = "SalesOrder", StartName = "SO", intAccounting_Year_Id = 26, intLocation_ID = 2, intCompany_ID = 1 },
                new AutoGenerateID { TableName = "PurchaseOrder", StartName = "PO", intAccounting_Year_Id = 26, intLocation_ID = 3, intCompany_ID = 1 },
            });

            Assert.Equal(("SalesOrder", "SO", 26, 2, 1), (numbering[0].TableName, numbering[0].StartName, numbering[0].intAccounting_Year_Id, numbering[0].intLocation_ID, numbering[0].intCompany_ID));
            // The second row is checked on the properties that differ from the first, plus its
            // table name and prefix.
            Assert.Equal(("PurchaseOrder", "PO", 3), (numbering[1].TableName, numbering[1].StartName, numbering[1].intLocation_ID));
        }
    }
}
