/*
 * A header with a detail attached is written by DataContractSerializer to memory and read back
 * with no database. The test checks that the detail travels with the header, that its back
 * reference points to the copy, and that a scalar keeps its value.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using FenveRen;
using Xunit;

public class SerializationTests
{
    [Fact]
    public void RelatedEntitiesSurviveADataContractRoundTrip()
    {
        var header = PurchaseOrderHeader.CreatePurchaseOrderHeader(1, 0, 1, DateTime.Today, 10m, 1m, 0.5m, 11.5m, DateTime.Today);
        var detail = PurchaseOrderDetail.CreatePurchaseOrderDetail(7, 1);
        detail.PurchaseOrderHeader = header;

        var serializer = new DataContractSerializer(typeof(PurchaseOrderHeader));
        var stream = new MemoryStream();
        serializer.WriteObject(stream, header);
        // The stream is rewound, since reading starts at the current position, which writing left
        // at the end.
        stream.Position = 0;
        var copy = (PurchaseOrderHeader)serializer.ReadObject(stream);

        var copiedDetail = copy.PurchaseOrderDetails.Single();
        Assert.Equal(7, copiedDetail.PurchaseOrderDetailID);
        Assert.Same(copy, copiedDetail.PurchaseOrderHeader);
        Assert.Equal(11.5m, copy.TotalDue);
    }
}
