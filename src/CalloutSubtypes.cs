/*
 * Declares empty subclasses of Money so the XML serializer can give each money-valued slot in the
 * checkout schema its own type, while all of them share Money's members and serialization. The one
 * class that does not derive from Money is an empty root type used to write an acknowledgment
 * element. Every type is bound to the same XML namespace, so a change to it must be made on each
 * attribute.
 */
namespace GCheckout.AutoGen {
    /// <summary>
    /// With no TypeName given, the XML type name comes from the class name, so renaming a class
    /// changes the type name it maps to.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "http://checkout.google.com/schema/2")]
    public class CouponAdjustmentCalculatedamount : GCheckout.AutoGen.Money {
    }
    
    [System.Xml.Serialization.XmlType(Namespace = "http://checkout.google.com/schema/2")]
    public class CouponAdjustmentAppliedamount : GCheckout.AutoGen.Money {
    }
    
    [System.Xml.Serialization.XmlType(Namespace = "http://checkout.google.com/schema/2")]
    public class GiftCertificateAdjustmentCalculatedamount : GCheckout.AutoGen.Money {
    }
    
    [System.Xml.Serialization.XmlType(Namespace = "http://checkout.google.com/schema/2")]
    public class GiftCertificateAdjustmentAppliedamount : GCheckout.AutoGen.Money {
    }
    
    [System.Xml.Serialization.XmlType(Namespace = "http://checkout.google.com/schema/2")]
    public class OrderAdjustmentTotaltax : GCheckout.AutoGen.Money {
    }
    
    [System.Xml.Serialization.XmlType(Namespace = "http://checkout.google.com/schema/2")]
    public class MerchantCalculatedShippingAdjustmentShippingcost : GCheckout.AutoGen.Money {
    }
    
    [System.Xml.Serialization.XmlType(Namespace = "http://checkout.google.com/schema/2")]
    public class FlatRateShippingAdjustmentShippingcost : GCheckout.AutoGen.Money {
    }
    
    [System.Xml.Serialization.XmlType(Namespace = "http://checkout.google.com/schema/2")]
    public class PickupShippingAdjustmentShippingcost : GCheckout.AutoGen.Money {
    }
    
    /// <summary>
    /// Serializing an instance writes an empty notification-acknowledgment element, because the
    /// class declares no members to serialize.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("notification-acknowledgment", Namespace="http://checkout.google.com/schema/2", IsNullable=false)]
    [System.Xml.Serialization.XmlType(Namespace = "http://checkout.google.com/schema/2")]
    public class NotificationAcknowledgment {
    }
    
    /// <summary>
    /// Like the adjustment types above, the result types add nothing to Money, and values are read
    /// and written through the inherited members.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "http://checkout.google.com/schema/2")]
    public class ResultTotaltax : GCheckout.AutoGen.Money {
    }
    
    [System.Xml.Serialization.XmlType(Namespace = "http://checkout.google.com/schema/2")]
    public class ResultShippingrate : GCheckout.AutoGen.Money {
    }
    
    [System.Xml.Serialization.XmlType(Namespace = "http://checkout.google.com/schema/2")]
    public class GiftCertificateResultCalculatedamount : GCheckout.AutoGen.Money {
    }
    
    [System.Xml.Serialization.XmlType(Namespace = "http://checkout.google.com/schema/2")]
    public class CouponResultCalculatedamount : GCheckout.AutoGen.Money {
    }
}
