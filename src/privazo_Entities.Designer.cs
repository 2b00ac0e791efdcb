using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;

[assembly: EdmSchemaAttribute()]
[assembly: EdmRelationshipAttribute("privazo_Model", "DUE_PAYMENT", "DUE", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.DUE), "PAYMENT", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.PAYMENT))]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_ADDRESS__CUSTOMER", "CUSTOMER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.CUSTOMER), "ADDRESS", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.ADDRESS), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_ADDRESS__DICTIONARY", "DICTIONARY", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.DICTIONARY), "ADDRESS", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.ADDRESS), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_ATTIRBUTE_CUSTOMER__ATTRIBUTE", "ATTRIBUTE", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.ATTRIBUTE), "ATTRIBUTE_CUSTOMER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.ATTRIBUTE_CUSTOMER), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_ATTIRBUTE_CUSTOMER__CUSTOMER", "CUSTOMER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.CUSTOMER), "ATTRIBUTE_CUSTOMER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.ATTRIBUTE_CUSTOMER), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_ATTIRBUTE__ORGANIZATION", "ORGANIZATION", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.ORGANIZATION), "ATTRIBUTE", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.ATTRIBUTE), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_CONFIGURATION__USER", "APPUSER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.APPUSER), "CONFIGURATION", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.CONFIGURATION), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_CUSTOMER_ORGANIZATION__CUSTOMER", "CUSTOMER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.CUSTOMER), "CUSTOMER_ORGANIZATION", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.CUSTOMER_ORGANIZATION), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_CUSTOMER_ORGANIZATION__ORGANIZATION", "ORGANIZATION", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.ORGANIZATION), "CUSTOMER_ORGANIZATION", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.CUSTOMER_ORGANIZATION), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_CUSTOMER_PHOTO__CUSTOMER", "CUSTOMER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.CUSTOMER), "CUSTOMER_PHOTO", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.CUSTOMER_PHOTO), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_CUSTOMER_RELATION__CUSTOMER1", "CUSTOMER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.CUSTOMER), "CUSTOMER_RELATION", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.CUSTOMER_RELATION), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_CUSTOMER_RELATION__CUSTOMER2", "CUSTOMER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.CUSTOMER), "CUSTOMER_RELATION", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.CUSTOMER_RELATION), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_CUSTOMER_USER__CUSTOMER", "CUSTOMER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.CUSTOMER), "CUSTOMER_USER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.CUSTOMER_USER), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_CUSTOMER_USER__USER", "APPUSER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.APPUSER), "CUSTOMER_USER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.CUSTOMER_USER), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_DUE__CUSTOMER1", "CUSTOMER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.CUSTOMER), "DUE", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.DUE), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_DUE__CUSTOMER2", "CUSTOMER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.CUSTOMER), "DUE", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.DUE), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_DUE__ORGANIZATION", "ORGANIZATION", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.ORGANIZATION), "DUE", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.DUE), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_ORDER_DETAIL__ORDER_HEADER", "ORDER_HEADER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.ORDER_HEADER), "ORDER_DETAIL", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.ORDER_DETAIL), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_ORDER_DETAIL__PRODUCT", "PRODUCT", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.PRODUCT), "ORDER_DETAIL", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.ORDER_DETAIL), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_ORDER_HEADER__ADDRESS_BILL", "ADDRESS", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.ADDRESS), "ORDER_HEADER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.ORDER_HEADER), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_ORDER_HEADER__ADDRESS_SHIP", "ADDRESS", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.ADDRESS), "ORDER_HEADER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.ORDER_HEADER), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_ORDER_HEADER__CUSTOMER", "CUSTOMER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(NORSADEX.Web.Models.CUSTOMER), "ORDER_HEADER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.ORDER_HEADER), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_ORDER_HEADER__DICTIONARY_PAYMENT", "DICTIONARY", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.DICTIONARY), "ORDER_HEADER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.ORDER_HEADER), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_ORDER_HEADER__DICTIONARY_PRIORITY", "DICTIONARY", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(NORSADEX.Web.Models.DICTIONARY), "ORDER_HEADER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.ORDER_HEADER), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_ORDER_HEADER__DICTIONARY_SHIP", "DICTIONARY", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(NORSADEX.Web.Models.DICTIONARY), "ORDER_HEADER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.ORDER_HEADER), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_ORDER_HEADER__DICTIONARY_STATUS", "DICTIONARY", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(NORSADEX.Web.Models.DICTIONARY), "ORDER_HEADER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.ORDER_HEADER), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_ORDER_HEADER__TASK_DEFINITION", "TASK", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.TASK), "ORDER_HEADER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.ORDER_HEADER), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_PAYMENT__CUSTOMER1", "CUSTOMER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.CUSTOMER), "PAYMENT", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.PAYMENT), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_PAYMENT__CUSTOMER2", "CUSTOMER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.CUSTOMER), "PAYMENT", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.PAYMENT), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_PAYMENT__ORGANIZATION", "ORGANIZATION", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.ORGANIZATION), "PAYMENT", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.PAYMENT), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_PAYMENT__USER", "APPUSER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.APPUSER), "PAYMENT", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.PAYMENT), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_PRODUCT_GROUP__PRODUCT_GROUP", "PRODUCT_GROUP", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(NORSADEX.Web.Models.PRODUCT_GROUP), "PRODUCT_GROUP1", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.PRODUCT_GROUP), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_PRODUCT_ORGANIZATION__ORGANIZATION", "ORGANIZATION", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.ORGANIZATION), "PRODUCT_ORGANIZATION", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.PRODUCT_ORGANIZATION), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_PRODUCT_ORGANIZATION__PODUCT", "PRODUCT", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.PRODUCT), "PRODUCT_ORGANIZATION", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.PRODUCT_ORGANIZATION), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_PRODUCT__PRODUCT_TAX", "PRODUCT_TAX", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.PRODUCT_TAX), "PRODUCT", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.PRODUCT), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_RANGE__USER", "APPUSER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.APPUSER), "NUMBER_RANGE", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.NUMBER_RANGE), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_ROUTE_CUSTOMER__CUSTOMER", "CUSTOMER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.CUSTOMER), "ROUTE_CUSTOMER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.ROUTE_CUSTOMER), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_ROUTE_CUSTOMER__ROUTE", "ROUTE", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.ROUTE), "ROUTE_CUSTOMER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.ROUTE_CUSTOMER), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_ROUTE__USER", "APPUSER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.APPUSER), "ROUTE", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.ROUTE), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_STORE_DOCUMENT_DETAIL__PRODUCT", "PRODUCT", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.PRODUCT), "STORE_DOCUMENT_DETAIL", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.STORE_DOCUMENT_DETAIL), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_STORE_DOCUMENT_DETAIL__STORE_DOCUMENT_HEADER", "STORE_DOCUMENT_HEADER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.STORE_DOCUMENT_HEADER), "STORE_DOCUMENT_DETAIL", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.STORE_DOCUMENT_DETAIL), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_STORE_DOCUMENT_HEADER__CUSTOMER", "CUSTOMER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(NORSADEX.Web.Models.CUSTOMER), "STORE_DOCUMENT_HEADER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.STORE_DOCUMENT_HEADER), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_STORE_DOCUMENT_HEADER__USER", "APPUSER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.APPUSER), "STORE_DOCUMENT_HEADER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.STORE_DOCUMENT_HEADER), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_STORE__PRODUCT", "PRODUCT", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.PRODUCT), "STORE", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.STORE), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_STORE__USER", "APPUSER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.APPUSER), "STORE", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.STORE), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_SYNCLOG__USER", "APPUSER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.APPUSER), "SYNCLOG", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.SYNCLOG), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_TASK_ANSWER__TASK", "TASK", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.TASK), "TASK_ANSWER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.TASK_ANSWER), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_TASK_ANSWER__TASK_QUESTION", "TASK_DEFINITION_QUESTION", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.TASK_DEFINITION_QUESTION), "TASK_ANSWER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.TASK_ANSWER), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_TASK_DEFINITION_QUESTIONS__TASK_DEFINITION", "TASK_DEFINITION", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.TASK_DEFINITION), "TASK_DEFINITION_QUESTION", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.TASK_DEFINITION_QUESTION), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_TASK_DEFINITION__VISIT_DEFINITION", "VISIT_DEFINITION", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.VISIT_DEFINITION), "TASK_DEFINITION", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.TASK_DEFINITION), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_TASK_PHOTO__TASK", "TASK", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.TASK), "TASK_PHOTO", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.TASK_PHOTO), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_TASK_SURVEY__PRODUCT", "PRODUCT", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.PRODUCT), "TASK_SURVEY", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.TASK_SURVEY), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_TASK_SURVEY__TASK", "TASK", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.TASK), "TASK_SURVEY", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.TASK_SURVEY), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_TASK_SURVEY__TASK_QUESTION", "TASK_DEFINITION_QUESTION", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.TASK_DEFINITION_QUESTION), "TASK_SURVEY", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.TASK_SURVEY), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_TASK__TASK_DEFINITION", "TASK_DEFINITION", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.TASK_DEFINITION), "TASK", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.TASK), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_TASK__VISIT", "VISIT", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.VISIT), "TASK", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.TASK), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_USER_ORGANIZATION__ORGANIZATION", "ORGANIZATION", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.ORGANIZATION), "USER_ORGANIZATION", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.USER_ORGANIZATION), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_USER_ORGANIZATION__USER", "APPUSER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.APPUSER), "USER_ORGANIZATION", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.USER_ORGANIZATION), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_VISIT_DEFINITION__ORGANIZATION", "ORGANIZATION", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.ORGANIZATION), "VISIT_DEFINITION", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.VISIT_DEFINITION), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_VISIT__CUSTOMER", "CUSTOMER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.CUSTOMER), "VISIT", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.VISIT), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_VISIT__ORGANIZATION", "ORGANIZATION", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.ORGANIZATION), "VISIT", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.VISIT), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_VISIT__USER", "APPUSER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.APPUSER), "VISIT", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.VISIT), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "FK_VISIT__VISITDEFINITION", "VISIT_DEFINITION", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(NORSADEX.Web.Models.VISIT_DEFINITION), "VISIT", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.VISIT), true)]
[assembly: EdmRelationshipAttribute("privazo_Model", "TASK_DEFINITION_CUSTOMER", "CUSTOMER", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.CUSTOMER), "TASK_DEFINITION", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.TASK_DEFINITION))]
[assembly: EdmRelationshipAttribute("privazo_Model", "TASK_DEFINITION_PRODUCT", "PRODUCT", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.PRODUCT), "TASK_DEFINITION", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSADEX.Web.Models.TASK_DEFINITION))]

namespace NORSADEX.Web.Models
{
    public class privazo_Entities : ObjectContext
    {
        private ObjectSet<ADDRESS> _ADDRESS;
        private ObjectSet<APPUSER> _APPUSER;
        private ObjectSet<ATTRIBUTE> _ATTRIBUTE;
        private ObjectSet<ATTRIBUTE_CUSTOMER> _ATTRIBUTE_CUSTOMER;
        private ObjectSet<CONFIGURATION> _CONFIGURATION;
        private ObjectSet<CUSTOMER> _CUSTOMER;
        private ObjectSet<CUSTOMER_ORGANIZATION> _CUSTOMER_ORGANIZATION;
        private ObjectSet<CUSTOMER_PHOTO> _CUSTOMER_PHOTO;
        private ObjectSet<CUSTOMER_RELATION> _CUSTOMER_RELATION;
        private ObjectSet<CUSTOMER_USER> _CUSTOMER_USER;
        private ObjectSet<DICTIONARY> _DICTIONARY;
        private ObjectSet<DUE> _DUE;
        private ObjectSet<NEWS> _NEWS;
        private ObjectSet<NEWS_USER> _NEWS_USER;
        private ObjectSet<NUMBER_RANGE> _NUMBER_RANGE;
        private ObjectSet<ORDER_DETAIL> _ORDER_DETAIL;
        private ObjectSet<ORDER_HEADER> _ORDER_HEADER;
        private ObjectSet<ORGANIZATION> _ORGANIZATION;
        private ObjectSet<PAYMENT> _PAYMENT;
        private ObjectSet<PRODUCT> _PRODUCT;
        private ObjectSet<PRODUCT_GROUP> _PRODUCT_GROUP;
        private ObjectSet<PRODUCT_ORGANIZATION> _PRODUCT_ORGANIZATION;
        private ObjectSet<PRODUCT_TAX> _PRODUCT_TAX;
        private ObjectSet<ROUTE> _ROUTE;
        private ObjectSet<ROUTE_CUSTOMER> _ROUTE_CUSTOMER;
        private ObjectSet<STORE> _STORE;
        private ObjectSet<STORE_DOCUMENT_DETAIL> _STORE_DOCUMENT_DETAIL;
        private ObjectSet<STORE_DOCUMENT_HEADER> _STORE_DOCUMENT_HEADER;
        private ObjectSet<SYNCLOG> _SYNCLOG;
        private ObjectSet<TASK> _TASK;
        private ObjectSet<TASK_ANSWER> _TASK_ANSWER;
        private ObjectSet<TASK_DEFINITION> _TASK_DEFINITION;
        private ObjectSet<TASK_DEFINITION_CATALOG> _TASK_DEFINITION_CATALOG;
        private ObjectSet<TASK_DEFINITION_QUESTION> _TASK_DEFINITION_QUESTION;
        private ObjectSet<TASK_PHOTO> _TASK_PHOTO;
        private ObjectSet<TASK_SURVEY> _TASK_SURVEY;
        private ObjectSet<USER_ORGANIZATION> _USER_ORGANIZATION;
        private ObjectSet<VISIT> _VISIT;
        private ObjectSet<VISIT_DEFINITION> _VISIT_DEFINITION;

        public privazo_Entities()
            : base("name=privazo_Entities", "privazo_Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public privazo_Entities(string connectionString)
            : base(connectionString, "privazo_Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public privazo_Entities(EntityConnection connection)
            : base(connection, "privazo_Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public ObjectSet<ADDRESS> ADDRESS
        {
            get
            {
                if (_ADDRESS == null)
                {
                    _ADDRESS = base.CreateObjectSet<ADDRESS>("ADDRESS");
                }
                return _ADDRESS;
            }
        }

        public ObjectSet<APPUSER> APPUSER
        {
            get
            {
                if (_APPUSER == null)
                {
                    _APPUSER = base.CreateObjectSet<APPUSER>("APPUSER");
                }
                return _APPUSER;
            }
        }

        public ObjectSet<ATTRIBUTE> ATTRIBUTE
        {
            get
            {
                if (_ATTRIBUTE == null)
                {
                    _ATTRIBUTE = base.CreateObjectSet<ATTRIBUTE>("ATTRIBUTE");
                }
                return _ATTRIBUTE;
            }
        }

        public ObjectSet<ATTRIBUTE_CUSTOMER> ATTRIBUTE_CUSTOMER
        {
            get
            {
                if (_ATTRIBUTE_CUSTOMER == null)
                {
                    _ATTRIBUTE_CUSTOMER = base.CreateObjectSet<ATTRIBUTE_CUSTOMER>("ATTRIBUTE_CUSTOMER");
                }
                return _ATTRIBUTE_CUSTOMER;
            }
        }

        public ObjectSet<CONFIGURATION> CONFIGURATION
        {
            get
            {
                if (_CONFIGURATION == null)
                {
                    _CONFIGURATION = base.CreateObjectSet<CONFIGURATION>("CONFIGURATION");
                }
                return _CONFIGURATION;
            }
        }

        public ObjectSet<CUSTOMER> CUSTOMER
        {
            get
            {
                if (_CUSTOMER == null)
                {
                    _CUSTOMER = base.CreateObjectSet<CUSTOMER>("CUSTOMER");
                }
                return _CUSTOMER;
            }
        }

        public ObjectSet<CUSTOMER_ORGANIZATION> CUSTOMER_ORGANIZATION
        {
            get
            {
                if (_CUSTOMER_ORGANIZATION == null)
                {
                    _CUSTOMER_ORGANIZATION = base.CreateObjectSet<CUSTOMER_ORGANIZATION>("CUSTOMER_ORGANIZATION");
                }
                return _CUSTOMER_ORGANIZATION;
            }
        }

        public ObjectSet<CUSTOMER_PHOTO> CUSTOMER_PHOTO
        {
            get
            {
                if (_CUSTOMER_PHOTO == null)
                {
                    _CUSTOMER_PHOTO = base.CreateObjectSet<CUSTOMER_PHOTO>("CUSTOMER_PHOTO");
                }
                return _CUSTOMER_PHOTO;
            }
        }

        public ObjectSet<CUSTOMER_RELATION> CUSTOMER_RELATION
        {
            get
            {
                if (_CUSTOMER_RELATION == null)
                {
                    _CUSTOMER_RELATION = base.CreateObjectSet<CUSTOMER_RELATION>("CUSTOMER_RELATION");
                }
                return _CUSTOMER_RELATION;
            }
        }

        public ObjectSet<CUSTOMER_USER> CUSTOMER_USER
        {
            get
            {
                if (_CUSTOMER_USER == null)
                {
                    _CUSTOMER_USER = base.CreateObjectSet<CUSTOMER_USER>("CUSTOMER_USER");
                }
                return _CUSTOMER_USER;
            }
        }

        public ObjectSet<DICTIONARY> DICTIONARY
        {
            get
            {
                if (_DICTIONARY == null)
                {
                    _DICTIONARY = base.CreateObjectSet<DICTIONARY>("DICTIONARY");
                }
                return _DICTIONARY;
            }
        }

        public ObjectSet<DUE> DUE
        {
            get
            {
                if (_DUE == null)
                {
                    _DUE = base.CreateObjectSet<DUE>("DUE");
                }
                return _DUE;
            }
        }

        public ObjectSet<NEWS> NEWS
        {
            get
            {
                if (_NEWS == null)
                {
                    _NEWS = base.CreateObjectSet<NEWS>("NEWS");
                }
                return _NEWS;
            }
        }

        public ObjectSet<NEWS_USER> NEWS_USER
        {
            get
            {
                if (_NEWS_USER == null)
                {
                    _NEWS_USER = base.CreateObjectSet<NEWS_USER>("NEWS_USER");
                }
                return _NEWS_USER;
            }
        }

        public ObjectSet<NUMBER_RANGE> NUMBER_RANGE
        {
            get
            {
                if (_NUMBER_RANGE == null)
                {
                    _NUMBER_RANGE = base.CreateObjectSet<NUMBER_RANGE>("NUMBER_RANGE");
                }
                return _NUMBER_RANGE;
            }
        }

        public ObjectSet<ORDER_DETAIL> ORDER_DETAIL
        {
            get
            {
                if (_ORDER_DETAIL == null)
                {
                    _ORDER_DETAIL = base.CreateObjectSet<ORDER_DETAIL>("ORDER_DETAIL");
                }
                return _ORDER_DETAIL;
            }
        }

        public ObjectSet<ORDER_HEADER> ORDER_HEADER
        {
            get
            {
                if (_ORDER_HEADER == null)
                {
                    _ORDER_HEADER = base.CreateObjectSet<ORDER_HEADER>("ORDER_HEADER");
                }
                return _ORDER_HEADER;
            }
        }

        public ObjectSet<ORGANIZATION> ORGANIZATION
        {
            get
            {
                if (_ORGANIZATION == null)
                {
                    _ORGANIZATION = base.CreateObjectSet<ORGANIZATION>("ORGANIZATION");
                }
                return _ORGANIZATION;
            }
        }

        public ObjectSet<PAYMENT> PAYMENT
        {
            get
            {
                if (_PAYMENT == null)
                {
                    _PAYMENT = base.CreateObjectSet<PAYMENT>("PAYMENT");
                }
                return _PAYMENT;
            }
        }

        public ObjectSet<PRODUCT> PRODUCT
        {
            get
            {
                if (_PRODUCT == null)
                {
                    _PRODUCT = base.CreateObjectSet<PRODUCT>("PRODUCT");
                }
                return _PRODUCT;
            }
        }

        public ObjectSet<PRODUCT_GROUP> PRODUCT_GROUP
        {
            get
            {
                if (_PRODUCT_GROUP == null)
                {
                    _PRODUCT_GROUP = base.CreateObjectSet<PRODUCT_GROUP>("PRODUCT_GROUP");
                }
                return _PRODUCT_GROUP;
            }
        }

        public ObjectSet<PRODUCT_ORGANIZATION> PRODUCT_ORGANIZATION
        {
            get
            {
                if (_PRODUCT_ORGANIZATION == null)
                {
                    _PRODUCT_ORGANIZATION = base.CreateObjectSet<PRODUCT_ORGANIZATION>("PRODUCT_ORGANIZATION");
                }
                return _PRODUCT_ORGANIZATION;
            }
        }

        public ObjectSet<PRODUCT_TAX> PRODUCT_TAX
        {
            get
            {
                if (_PRODUCT_TAX == null)
                {
                    _PRODUCT_TAX = base.CreateObjectSet<PRODUCT_TAX>("PRODUCT_TAX");
                }
                return _PRODUCT_TAX;
            }
        }

        public ObjectSet<ROUTE> ROUTE
        {
            get
            {
                if (_ROUTE == null)
                {
                    _ROUTE = base.CreateObjectSet<ROUTE>("ROUTE");
                }
                return _ROUTE;
            }
        }

        public ObjectSet<ROUTE_CUSTOMER> ROUTE_CUSTOMER
        {
            get
            {
                if (_ROUTE_CUSTOMER == null)
                {
                    _ROUTE_CUSTOMER = base.CreateObjectSet<ROUTE_CUSTOMER>("ROUTE_CUSTOMER");
                }
                return _ROUTE_CUSTOMER;
            }
        }

        public ObjectSet<STORE> STORE
        {
            get
            {
                if (_STORE == null)
                {
                    _STORE = base.CreateObjectSet<STORE>("STORE");
                }
                return _STORE;
            }
        }

        public ObjectSet<STORE_DOCUMENT_DETAIL> STORE_DOCUMENT_DETAIL
        {
            get
            {
                if (_STORE_DOCUMENT_DETAIL == null)
                {
                    _STORE_DOCUMENT_DETAIL = base.CreateObjectSet<STORE_DOCUMENT_DETAIL>("STORE_DOCUMENT_DETAIL");
                }
                return _STORE_DOCUMENT_DETAIL;
            }
        }

        public ObjectSet<STORE_DOCUMENT_HEADER> STORE_DOCUMENT_HEADER
        {
            get
            {
                if (_STORE_DOCUMENT_HEADER == null)
                {
                    _STORE_DOCUMENT_HEADER = base.CreateObjectSet<STORE_DOCUMENT_HEADER>("STORE_DOCUMENT_HEADER");
                }
                return _STORE_DOCUMENT_HEADER;
            }
        }

        public ObjectSet<SYNCLOG> SYNCLOG
        {
            get
            {
                if (_SYNCLOG == null)
                {
                    _SYNCLOG = base.CreateObjectSet<SYNCLOG>("SYNCLOG");
                }
                return _SYNCLOG;
            }
        }

        public ObjectSet<TASK> TASK
        {
            get
            {
                if (_TASK == null)
                {
                    _TASK = base.CreateObjectSet<TASK>("TASK");
                }
                return _TASK;
            }
        }

        public ObjectSet<TASK_ANSWER> TASK_ANSWER
        {
            get
            {
                if (_TASK_ANSWER == null)
                {
                    _TASK_ANSWER = base.CreateObjectSet<TASK_ANSWER>("TASK_ANSWER");
                }
                return _TASK_ANSWER;
            }
        }

        public ObjectSet<TASK_DEFINITION> TASK_DEFINITION
        {
            get
            {
                if (_TASK_DEFINITION == null)
                {
                    _TASK_DEFINITION = base.CreateObjectSet<TASK_DEFINITION>("TASK_DEFINITION");
                }
                return _TASK_DEFINITION;
            }
        }

        public ObjectSet<TASK_DEFINITION_CATALOG> TASK_DEFINITION_CATALOG
        {
            get
            {
                if (_TASK_DEFINITION_CATALOG == null)
                {
                    _TASK_DEFINITION_CATALOG = base.CreateObjectSet<TASK_DEFINITION_CATALOG>("TASK_DEFINITION_CATALOG");
                }
                return _TASK_DEFINITION_CATALOG;
            }
        }

        public ObjectSet<TASK_DEFINITION_QUESTION> TASK_DEFINITION_QUESTION
        {
            get
            {
                if (_TASK_DEFINITION_QUESTION == null)
                {
                    _TASK_DEFINITION_QUESTION = base.CreateObjectSet<TASK_DEFINITION_QUESTION>("TASK_DEFINITION_QUESTION");
                }
                return _TASK_DEFINITION_QUESTION;
            }
        }

        public ObjectSet<TASK_PHOTO> TASK_PHOTO
        {
            get
            {
                if (_TASK_PHOTO == null)
                {
                    _TASK_PHOTO = base.CreateObjectSet<TASK_PHOTO>("TASK_PHOTO");
                }
                return _TASK_PHOTO;
            }
        }

        public ObjectSet<TASK_SURVEY> TASK_SURVEY
        {
            get
            {
                if (_TASK_SURVEY == null)
                {
                    _TASK_SURVEY = base.CreateObjectSet<TASK_SURVEY>("TASK_SURVEY");
                }
                return _TASK_SURVEY;
            }
        }

        public ObjectSet<USER_ORGANIZATION> USER_ORGANIZATION
        {
            get
            {
                if (_USER_ORGANIZATION == null)
                {
                    _USER_ORGANIZATION = base.CreateObjectSet<USER_ORGANIZATION>("USER_ORGANIZATION");
                }
                return _USER_ORGANIZATION;
            }
        }

        public ObjectSet<VISIT> VISIT
        {
            get
            {
                if (_VISIT == null)
                {
                    _VISIT = base.CreateObjectSet<VISIT>("VISIT");
                }
                return _VISIT;
            }
        }

        public ObjectSet<VISIT_DEFINITION> VISIT_DEFINITION
        {
            get
            {
                if (_VISIT_DEFINITION == null)
                {
                    _VISIT_DEFINITION = base.CreateObjectSet<VISIT_DEFINITION>("VISIT_DEFINITION");
                }
                return _VISIT_DEFINITION;
            }
        }

        public void AddToADDRESS(ADDRESS aDDRESS)
        {
            base.AddObject("ADDRESS", aDDRESS);
        }

        public void AddToAPPUSER(APPUSER aPPUSER)
        {
            base.AddObject("APPUSER", aPPUSER);
        }

        public void AddToATTRIBUTE(ATTRIBUTE aTTRIBUTE)
        {
            base.AddObject("ATTRIBUTE", aTTRIBUTE);
        }

        public void AddToATTRIBUTE_CUSTOMER(ATTRIBUTE_CUSTOMER aTTRIBUTE_CUSTOMER)
        {
            base.AddObject("ATTRIBUTE_CUSTOMER", aTTRIBUTE_CUSTOMER);
        }

        public void AddToCONFIGURATION(CONFIGURATION cONFIGURATION)
        {
            base.AddObject("CONFIGURATION", cONFIGURATION);
        }

        public void AddToCUSTOMER(CUSTOMER cUSTOMER)
        {
            base.AddObject("CUSTOMER", cUSTOMER);
        }

        public void AddToCUSTOMER_ORGANIZATION(CUSTOMER_ORGANIZATION cUSTOMER_ORGANIZATION)
        {
            base.AddObject("CUSTOMER_ORGANIZATION", cUSTOMER_ORGANIZATION);
        }

        public void AddToCUSTOMER_PHOTO(CUSTOMER_PHOTO cUSTOMER_PHOTO)
        {
            base.AddObject("CUSTOMER_PHOTO", cUSTOMER_PHOTO);
        }

        public void AddToCUSTOMER_RELATION(CUSTOMER_RELATION cUSTOMER_RELATION)
        {
            base.AddObject("CUSTOMER_RELATION", cUSTOMER_RELATION);
        }

        public void AddToCUSTOMER_USER(CUSTOMER_USER cUSTOMER_USER)
        {
            base.AddObject("CUSTOMER_USER", cUSTOMER_USER);
        }

        public void AddToDICTIONARY(DICTIONARY dICTIONARY)
        {
            base.AddObject("DICTIONARY", dICTIONARY);
        }

        public void AddToDUE(DUE dUE)
        {
            base.AddObject("DUE", dUE);
        }

        public void AddToNEWS(NEWS nEWS)
        {
            base.AddObject("NEWS", nEWS);
        }

        public void AddToNEWS_USER(NEWS_USER nEWS_USER)
        {
            base.AddObject("NEWS_USER", nEWS_USER);
        }

        public void AddToNUMBER_RANGE(NUMBER_RANGE nUMBER_RANGE)
        {
            base.AddObject("NUMBER_RANGE", nUMBER_RANGE);
        }

        public void AddToORDER_DETAIL(ORDER_DETAIL oRDER_DETAIL)
        {
            base.AddObject("ORDER_DETAIL", oRDER_DETAIL);
        }

        public void AddToORDER_HEADER(ORDER_HEADER oRDER_HEADER)
        {
            base.AddObject("ORDER_HEADER", oRDER_HEADER);
        }

        public void AddToORGANIZATION(ORGANIZATION oRGANIZATION)
        {
            base.AddObject("ORGANIZATION", oRGANIZATION);
        }

        public void AddToPAYMENT(PAYMENT pAYMENT)
        {
            base.AddObject("PAYMENT", pAYMENT);
        }

        public void AddToPRODUCT(PRODUCT pRODUCT)
        {
            base.AddObject("PRODUCT", pRODUCT);
        }

        public void AddToPRODUCT_GROUP(PRODUCT_GROUP pRODUCT_GROUP)
        {
            base.AddObject("PRODUCT_GROUP", pRODUCT_GROUP);
        }

        public void AddToPRODUCT_ORGANIZATION(PRODUCT_ORGANIZATION pRODUCT_ORGANIZATION)
        {
            base.AddObject("PRODUCT_ORGANIZATION", pRODUCT_ORGANIZATION);
        }

        public void AddToPRODUCT_TAX(PRODUCT_TAX pRODUCT_TAX)
        {
            base.AddObject("PRODUCT_TAX", pRODUCT_TAX);
        }

        public void AddToROUTE(ROUTE rOUTE)
        {
            base.AddObject("ROUTE", rOUTE);
        }

        public void AddToROUTE_CUSTOMER(ROUTE_CUSTOMER rOUTE_CUSTOMER)
        {
            base.AddObject("ROUTE_CUSTOMER", rOUTE_CUSTOMER);
        }

        public void AddToSTORE(STORE sTORE)
        {
            base.AddObject("STORE", sTORE);
        }

        public void AddToSTORE_DOCUMENT_DETAIL(STORE_DOCUMENT_DETAIL sTORE_DOCUMENT_DETAIL)
        {
            base.AddObject("STORE_DOCUMENT_DETAIL", sTORE_DOCUMENT_DETAIL);
        }

        public void AddToSTORE_DOCUMENT_HEADER(STORE_DOCUMENT_HEADER sTORE_DOCUMENT_HEADER)
        {
            base.AddObject("STORE_DOCUMENT_HEADER", sTORE_DOCUMENT_HEADER);
        }

        public void AddToSYNCLOG(SYNCLOG sYNCLOG)
        {
            base.AddObject("SYNCLOG", sYNCLOG);
        }

        public void AddToTASK(TASK tASK)
        {
            base.AddObject("TASK", tASK);
        }

        public void AddToTASK_ANSWER(TASK_ANSWER tASK_ANSWER)
        {
            base.AddObject("TASK_ANSWER", tASK_ANSWER);
        }

        public void AddToTASK_DEFINITION(TASK_DEFINITION tASK_DEFINITION)
        {
            base.AddObject("TASK_DEFINITION", tASK_DEFINITION);
        }

        public void AddToTASK_DEFINITION_CATALOG(TASK_DEFINITION_CATALOG tASK_DEFINITION_CATALOG)
        {
            base.AddObject("TASK_DEFINITION_CATALOG", tASK_DEFINITION_CATALOG);
        }

        public void AddToTASK_DEFINITION_QUESTION(TASK_DEFINITION_QUESTION tASK_DEFINITION_QUESTION)
        {
            base.AddObject("TASK_DEFINITION_QUESTION", tASK_DEFINITION_QUESTION);
        }

        public void AddToTASK_PHOTO(TASK_PHOTO tASK_PHOTO)
        {
            base.AddObject("TASK_PHOTO", tASK_PHOTO);
        }

        public void AddToTASK_SURVEY(TASK_SURVEY tASK_SURVEY)
        {
            base.AddObject("TASK_SURVEY", tASK_SURVEY);
        }

        public void AddToUSER_ORGANIZATION(USER_ORGANIZATION uSER_ORGANIZATION)
        {
            base.AddObject("USER_ORGANIZATION", uSER_ORGANIZATION);
        }

        public void AddToVISIT(VISIT vISIT)
        {
            base.AddObject("VISIT", vISIT);
        }

        public void AddToVISIT_DEFINITION(VISIT_DEFINITION vISIT_DEFINITION)
        {
            base.AddObject("VISIT_DEFINITION", vISIT_DEFINITION);
        }
    }
}
